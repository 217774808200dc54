/*
 * Sends a file through GAutSupport.SendMailToAutomat and then checks what the fixture host's store
 * recorded for it: the part count, the decrypted bytes, the sender, the recipient, the subject and
 * the signer. Each test uses its own temporary file, named with a fresh GUID so that runs do not
 * collide. Dispose deletes that file and the matching .enc name in local application data. The
 * constructor clears the host's switches, so every send reaches servers running in their normal
 * mode.
 */
using GdtSupportServer;
using Telvovio.GdtSupport.Client;

namespace Telvovio.GdtSupport.Tests
{
   /// <summary>
   ///   J14: GAutSupport encrypts, signs and uploads a file; the stand-in's automat reads it back.
   /// </summary>
   [Collection("StandIn")]
   public class AutomatJobTests : IDisposable
   {
      private readonly StandInFixture _standIn;
      private readonly String _file = Path.Combine(Path.GetTempPath(), "j14-" + Guid.NewGuid().ToString("N") + ".txt");

      public AutomatJobTests(StandInFixture standIn)
      {
         _standIn = standIn;
         // Switches live on the host shared by the whole "StandIn" collection, so a mode left
         // behind by an earlier test would otherwise carry over into this one.
         _standIn.Host.Switches.Clear();
      }

      public void Dispose()
      {
         // File.Delete does not throw when the file is absent, so Dispose also succeeds after a
         // test that never wrote the .enc file.
         File.Delete(_file);
         File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Path.GetFileName(_file) + ".enc"));
      }

      [Fact]
      public void J14_SendMailToAutomat_FileOfThreePartsArrivesDecryptedAndSigned()
      {
         // 45000 plain bytes encrypt to a little more, so the upload takes three 20000-byte parts
         var content = new Byte[45000];
         // The fixed seed 14 produces the same 45000 bytes on every run.
         new Random(14).NextBytes(content);
         File.WriteAllBytes(_file, content);

         var guid = new GAutSupport().SendMailToAutomat(_file, "novak@example", "automat@example", StandInHost.FilePath("odesilatel.pfx"), "podpis");

         // Single fails if the returned GUID matches no stored message or more than one.
         var message = _standIn.Host.Store.AutomatMessages.Single(m => m.FileId == guid);
         Assert.Equal(3, message.Parts);
         Assert.Equal(content, message.Content);
         Assert.Equal(("novak@example", "automat@example", Path.GetFileName(_file) + ".enc"), (message.Sender, message.AddressTo, message.Subject));
         Assert.Contains("Odesilatel", message.Signer);
      }

      [Fact]
      public void SendMailToAutomat_WrongSignerPassword_ReachesTheCallerAndNothingIsKept()
      {
         File.WriteAllText(_file, "obsah");
         // The count is taken before the call, because the store is shared and already holds
         // messages from other tests.
         var before = _standIn.Host.Store.AutomatMessages.Count;

         Assert.ThrowsAny<System.Security.Cryptography.CryptographicException>(() =>
            new GAutSupport().SendMailToAutomat(_file, "novak@example", "automat@example", StandInHost.FilePath("odesilatel.pfx"), "spatne"));

         Assert.Equal(before, _standIn.Host.Store.AutomatMessages.Count);
         // The parts store must be empty, not merely unchanged, so a send that fails on the signer
         // password may leave no uploaded part behind.
         Assert.Empty(_standIn.Host.Store.AutomatParts);
      }
   }
}
