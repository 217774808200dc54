// Stand-in for the GDT support server: not the real server. The automat (IAutSupport): takes the
// encrypted file in parts, decrypts it with the automat's private key (automat.pfx), checks the
// detached signature against the decrypted content and keeps the message.
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using Telvovio.GdtSupport.Client.AutSupport;

namespace GdtSupportServer
{
   public class AutService : IAutSupport
   {
      private readonly Store _store;
      private readonly X509Certificate2 _automat;

      public AutService(Store store, X509Certificate2 automat)
      {
         _store = store;
         _automat = automat;
      }

      public Int32 CreateAuttmst(String file_id, Int32 file_part, Byte[] kopie)
      {
         lock (_store)
         {
            return Store.AddPart(_store.AutomatParts, file_id, file_part, kopie);
         }
      }

      public Int32 CreateAuttmsg(String file_id, Int32 file_parts, String sender, String address_to, String subject, Byte[] sign)
      {
         lock (_store)
         {
            var envelope = new EnvelopedCms();
            envelope.Decode(Store.Join(_store.AutomatParts, file_id, file_parts));
            envelope.Decrypt(new X509Certificate2Collection(_automat));
            var content = envelope.ContentInfo.Content;

            var signature = new SignedCms(new ContentInfo(content), true);
            signature.Decode(sign);
            signature.CheckSignature(true);

            _store.AutomatMessages.Add(new AutomatMessage
            {
               FileId = file_id, Parts = file_parts, Sender = sender, AddressTo = address_to, Subject = subject, Content = content,
               Signer = signature.SignerInfos[0].Certificate?.Subject,
            });
            if (_store.AutomatFolder != null)
            {
               Directory.CreateDirectory(_store.AutomatFolder);
               var file = Path.Combine(_store.AutomatFolder, file_id + "-" + Path.GetFileNameWithoutExtension(subject));
               File.WriteAllBytes(file, content);
               Console.WriteLine("automat: " + sender + " -> " + address_to + ", " + subject + ", " + content.Length + " B, " + file);
            }
            return _store.AutomatMessages.Count;
         }
      }

      public Task<Int32> CreateAuttmsgAsync(string file_id, int file_parts, string sender, string address_to, string subject, byte[] sign) => Task.FromResult(CreateAuttmsg(file_id, file_parts, sender, address_to, subject, sign));
      public Task<Int32> CreateAuttmstAsync(string file_id, int file_part, byte[] kopie) => Task.FromResult(CreateAuttmst(file_id, file_part, kopie));
   }
}
