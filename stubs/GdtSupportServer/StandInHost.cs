// Stand-in for the GDT support server: not the real server. Hosts the four services on the paths
// that the library calls, with a CONNECT proxy for its fixed HTTPS hosts and per-host switches.
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using Microsoft.AspNetCore.Hosting.Server.Features;
using SoapCore;
using SoapCore.Extensibility;
using Telvovio.GdtSupport.Client.AdtSecServiceReference;
using Telvovio.GdtSupport.Client.AutSupport;
using Telvovio.GdtSupport.Client.GdtExtSupportService;
using Telvovio.GdtSupport.Client.GdtSupportServiceReference;

namespace GdtSupportServer
{
   public enum HostMode
   {
      Normal,
      /// <summary>HTTP 404: the client sees EndpointNotFoundException.</summary>
      Down,
      /// <summary>HTTP 401: the client sees MessageSecurityException.</summary>
      Unauthorised,
      /// <summary>HTTP 405 with an HTML page: the client sees ProtocolException.</summary>
      NotSoap,
   }

   public class StandInHost : IAsyncDisposable
   {
      public const String AdtSecPrimaryPath = "/GdtSupport.WsInternal/AdtSecSupport.xamlx";
      public const String AdtSecSecondaryPath = "/GdtSupport.WsInternal2/AdtSecSupport.xamlx";
      public const String AutPath = "/GdtSupport.WsInternal/AutSupport.xamlx";
      public const String GdtPath = "/Telvovio.GdtSupport.Server/GdtSupport.xamlx";
      public const String GdtExtPath = "/Telvovio.GdtSupport.Server/GdtExtSupport.xamlx";
      public const String AdtSecHttpPath = "/Telvovio.GdtSupport.Server/AdtSecSupport.xamlx";

      /// <summary>Per host name (portal.example, portal2.example, support.example, 127.0.0.1).</summary>
      public readonly ConcurrentDictionary<String, HostMode> Switches = new ConcurrentDictionary<String, HostMode>(StringComparer.OrdinalIgnoreCase);

      public Store Store { get; private set; }
      public Int32 HttpPort { get; private set; }
      public Int32 HttpsPort { get; private set; }
      public Int32 ProxyPort { get; private set; }
      public String HttpBase => "http://127.0.0.1:" + HttpPort;

      private WebApplication _app;
      private TcpListener _proxy;

      public static String FilePath(String name) => Path.Combine(AppContext.BaseDirectory, name);

      /// <summary>
      ///   Starts on the given loopback ports; 0 takes free ones.
      /// </summary>
      public async Task StartAsync(Int32 httpPort = 0, Int32 httpsPort = 0, Int32 proxyPort = 0, String automatFolder = null)
      {
         var tls = X509CertificateLoader.LoadPkcs12FromFile(FilePath("tls.pfx"), "standin");
         using (var root = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
         {
            root.Open(OpenFlags.ReadWrite);
            if (root.Certificates.Find(X509FindType.FindByThumbprint, tls.Thumbprint, false).Count == 0)
            {
               root.Add(X509CertificateLoader.LoadCertificate(tls.RawData));
            }
         }

         Store = new Store(FilePath("data.json")) { AutomatFolder = automatFolder };
         var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
         builder.Logging.ClearProviders();
         builder.WebHost.ConfigureKestrel(k =>
         {
            k.Listen(IPAddress.Loopback, httpPort);
            k.Listen(IPAddress.Loopback, httpsPort, o => o.UseHttps(tls));
         });

         var adtSec = new AdtSecService(Store);
         var aut = new AutService(Store, X509CertificateLoader.LoadPkcs12FromFile(FilePath("automat.pfx"), "automat"));
         var gdt = new GdtService(Store);
         var gdtExt = new GdtExtService(Store);
         var processor = new WrappedOperationProcessor();
         processor.Add(AdtSecPrimaryPath, adtSec, typeof(IAdtSecSupport));
         processor.Add(AdtSecSecondaryPath, adtSec, typeof(IAdtSecSupport));
         processor.Add(AdtSecHttpPath, adtSec, typeof(IAdtSecSupport));
         processor.Add(GdtPath, gdt, typeof(IGdtSupport));
         processor.Add(GdtExtPath, gdtExt, typeof(IGdtExtSupport));
         builder.Services.AddSingleton(adtSec);
         builder.Services.AddSingleton(aut);
         builder.Services.AddSingleton(gdt);
         builder.Services.AddSingleton(gdtExt);
         builder.Services.AddSingleton<IFaultExceptionTransformer, FaultTransformer>();
         builder.Services.AddSoapCore();
         builder.Services.AddSoapMessageProcessor(processor);

         _app = builder.Build();
         _app.Use(async (context, next) =>
         {
            Switches.TryGetValue(context.Request.Host.Host, out var mode);
            switch (mode)
            {
               case HostMode.Down:
                  context.Response.StatusCode = 404;
                  return;
               case HostMode.Unauthorised:
                  context.Response.StatusCode = 401;
                  return;
               case HostMode.NotSoap:
                  context.Response.StatusCode = 405;
                  context.Response.ContentType = "text/html";
                  await context.Response.WriteAsync("<html><body><h1>405 Method Not Allowed</h1></body></html>");
                  return;
            }
            await next();
         });
         var app = (IApplicationBuilder)_app;
         Map<AdtSecService>(app, AdtSecPrimaryPath, MessageVersion.Soap12WSAddressing10);
         Map<AdtSecService>(app, AdtSecSecondaryPath, MessageVersion.Soap12WSAddressing10);
         Map<AutService>(app, AutPath, MessageVersion.Soap12WSAddressing10);
         Map<AdtSecService>(app, AdtSecHttpPath, MessageVersion.Soap11);
         Map<GdtService>(app, GdtPath, MessageVersion.Soap11);
         Map<GdtExtService>(app, GdtExtPath, MessageVersion.Soap11);
         await _app.StartAsync();

         foreach (var address in _app.Services.GetRequiredService<Microsoft.AspNetCore.Hosting.Server.IServer>().Features.Get<IServerAddressesFeature>().Addresses)
         {
            var uri = new Uri(address);
            if (uri.Scheme == "https") HttpsPort = uri.Port; else HttpPort = uri.Port;
         }

         _proxy = new TcpListener(IPAddress.Loopback, proxyPort);
         _proxy.Start();
         ProxyPort = ((IPEndPoint)_proxy.LocalEndpoint).Port;
         _ = AcceptTunnels();
      }

      private static void Map<T>(IApplicationBuilder app, String path, MessageVersion version)
      {
         app.UseSoapEndpoint<T>(o =>
         {
            o.Path = path;
            o.SoapSerializer = SoapSerializer.DataContractSerializer;
            o.EncoderOptions = new[] { new SoapEncoderOptions { MessageVersion = version, ReaderQuotas = XmlDictionaryReaderQuotas.Max } };
         });
      }

      /// <summary>
      ///   The CONNECT proxy: every "CONNECT host:443" goes to this stand-in's HTTPS port.
      /// </summary>
      private async Task AcceptTunnels()
      {
         while (true)
         {
            TcpClient client;
            try
            {
               client = await _proxy.AcceptTcpClientAsync();
            }
            catch (Exception)
            {
               return;
            }
            _ = Tunnel(client);
         }
      }

      private async Task Tunnel(TcpClient client)
      {
         using (client)
         using (var target = new TcpClient())
         {
            try
            {
               var stream = client.GetStream();
               var header = new StringBuilder();
               var one = new Byte[1];
               while (!header.ToString().EndsWith("\r\n\r\n") && await stream.ReadAsync(one, 0, 1) == 1)
               {
                  header.Append((Char)one[0]);
               }
               if (!header.ToString().StartsWith("CONNECT ", StringComparison.OrdinalIgnoreCase))
               {
                  await stream.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 405 Method Not Allowed\r\nContent-Length: 0\r\n\r\n"));
                  return;
               }
               await target.ConnectAsync(IPAddress.Loopback, HttpsPort);
               await stream.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n"));
               var server = target.GetStream();
               await Task.WhenAny(stream.CopyToAsync(server), server.CopyToAsync(stream));
            }
            catch (Exception)
            {
               // the client or the server closed the tunnel
            }
         }
      }

      /// <summary>
      ///   Until Ctrl+C or SIGTERM.
      /// </summary>
      public Task WaitForShutdownAsync() => _app.WaitForShutdownAsync();

      public async ValueTask DisposeAsync()
      {
         _proxy?.Stop();
         if (_app != null)
         {
            await _app.StopAsync();
            await _app.DisposeAsync();
         }
      }
   }
}
