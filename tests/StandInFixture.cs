using System.Net;
using GdtSupportServer;
using Telvovio.GdtSupport.Client;
using Telvovio.GdtSupport.Client.AdtSecServiceReference;

namespace Telvovio.GdtSupport.Tests
{
   /// <summary>
   ///   Starts the stand-in in-process on free ports and points the library at it the way a caller
   ///   would: the default proxy for the fixed HTTPS hosts, plain HTTP to 127.0.0.1 direct.
   /// </summary>
   public sealed class StandInFixture : IDisposable
   {
      public StandInHost Host { get; } = new StandInHost();

      public StandInFixture()
      {
         Host.StartAsync().GetAwaiter().GetResult();
         HttpClient.DefaultProxy = new WebProxy(new Uri("http://127.0.0.1:" + Host.ProxyPort), BypassOnLocal: true);
      }

      public String Url(String path) => Host.HttpBase + path;

      public static String Login(out String login_token)
      {
         Assert.True(GAdtSecSupport.AdtLogin(new GGdtLoginDto { gdt_client_version = "3.2.0" }, "novak", "Heslo.123", out login_token, out var run_token));
         return run_token;
      }

      public static String Login() => Login(out _);

      public void Dispose() => Host.DisposeAsync().AsTask().GetAwaiter().GetResult();
   }

   [CollectionDefinition("StandIn", DisableParallelization = true)]
   public class StandInCollection : ICollectionFixture<StandInFixture>
   {
   }
}
