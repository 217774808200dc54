/*
 * Exercises the error paths the facade's methods share by switching the fixture host's servers
 * into failure modes through Host.Switches, keyed by host name. When the primary is down, some
 * methods fall back to the secondary, while others surface the raw transport exception. When both
 * servers fail, the facade throws GdtSupportServerException, whose message joins the method's own
 * text with a suffix chosen by the kind of failure. Account-state login faults become
 * GAdtLoginException carrying a status, and all other faults pass through unchanged. Dispose
 * clears the switches again for the tests that follow.
 */
using System.ServiceModel;
using GdtSupportServer;
using Telvovio.GdtSupport.Client;
using Telvovio.GdtSupport.Client.AdtSecServiceReference;
using Telvovio.GdtSupport.Interface;

namespace Telvovio.GdtSupport.Tests
{
   /// <summary>
   ///   The rules the facade's jobs rest on: failover to the secondary server, the error texts of
   ///   GdtSupportServerException, and fault codes mapped to login statuses.
   /// </summary>
   [Collection("StandIn")]
   public class FailoverAndErrorTests : IDisposable
   {
      private const String Primary = "portal.example";
      private const String Secondary = "portal2.example";
      private readonly StandInFixture _standIn;

      public FailoverAndErrorTests(StandInFixture standIn)
      {
         _standIn = standIn;
         _standIn.Host.Switches.Clear();
      }

      public void Dispose() => _standIn.Host.Switches.Clear();

      [Fact]
      public void PrimaryDown_TheSecondaryAnswers()
      {
         // The primary is switched off before login, so the login itself must also be answered by
         // the secondary.
         _standIn.Host.Switches[Primary] = HostMode.Down;

         var run_token = StandInFixture.Login();

         Assert.Equal("uzivatel", Assert.Single(GAdtSecSupport.ReadWflkixpDtoList(run_token, "uziv%")).kl_slovo);
      }

      [Fact]
      public void PrimaryDown_MethodWithoutFallback_ThrowsTheTransportError()
      {
         // The login happens while the primary is still up, so only the read that follows meets
         // the outage.
         var run_token = StandInFixture.Login();
         _standIn.Host.Switches[Primary] = HostMode.Down;

         // ReadGdestab has no fallback, so the transport's EndpointNotFoundException reaches the
         // caller unwrapped.
         Assert.Throws<EndpointNotFoundException>(() => GAdtSecSupport.ReadGdestab(run_token, "gin_org"));
      }

      [Theory]
      [InlineData(HostMode.Down, " - centrální server není dostupný.")]
      [InlineData(HostMode.Unauthorised, " - chyba ověření komunikace.")]
      [InlineData(HostMode.NotSoap, " - chyba síťové komunikace.")]
      public void BothServersFail_GdtSupportServerExceptionWithTheMethodsText(HostMode mode, String suffix)
      {
         var run_token = StandInFixture.Login();
         // Both servers are set to the same mode, so the fallback fails in the same way as the
         // primary.
         _standIn.Host.Switches[Primary] = mode;
         _standIn.Host.Switches[Secondary] = mode;

         var error = Assert.Throws<GdtSupportServerException>(() => GAdtSecSupport.ReadWflkixpDtoList(run_token, "%"));

         // The message is the method's fixed text followed directly by the suffix. Both parts
         // carry a space, and the exact string, double space included, is compared.
         Assert.Equal("Selhalo načtení seznamu TAGů na centrálním serveru " + suffix, error.Message);
      }

      [Theory]
      [InlineData("svoboda", GAdtLoginStatusEnum.UserLocked)]
      [InlineData("dvorak", GAdtLoginStatusEnum.PasswordExpired)]
      [InlineData("kucera", GAdtLoginStatusEnum.UserDisabledPwdMissing)]
      public void AdtLogin_AccountStateFault_BecomesGAdtLoginException(String userId, GAdtLoginStatusEnum status)
      {
         // Each user id is set up to fail with a different account-state fault. An empty
         // GGdtLoginDto is enough because the client data plays no part in these faults.
         var error = Assert.Throws<GAdtLoginException>(() => GAdtSecSupport.AdtLogin(new GGdtLoginDto(), userId, "Heslo.123", out _, out _));

         Assert.Equal(status, error.Status);
      }

      [Theory]
      [InlineData("novak", "spatne", "-1")]
      [InlineData("prochazka", "Heslo.123", "-40")]
      public void AdtLogin_OtherFaults_ComeBackAsTheFaultException(String userId, String password, String code)
      {
         var error = Assert.Throws<FaultException>(() => GAdtSecSupport.AdtLogin(new GGdtLoginDto(), userId, password, out _, out _));

         // Code.Name carries the server's fault code as a string, compared exactly as given.
         Assert.Equal(code, error.Code.Name);
      }

      [Fact]
      public void Read_WithRunTokenLoginDidNotIssue_GAdtLoginExceptionNotPossibleAdtLogin()
      {
         // A fresh GUID was never issued as a run token, and the facade turns the rejection into
         // the NotPossibleAdtLogin status.
         var error = Assert.Throws<GAdtLoginException>(() => GAdtSecSupport.ReadGdeDbVersionList(Guid.NewGuid().ToString()));

         Assert.Equal(GAdtLoginStatusEnum.NotPossibleAdtLogin, error.Status);
      }
   }
}
