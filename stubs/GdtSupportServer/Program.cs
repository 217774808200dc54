// Stand-in for the GDT support server: not the real server. Runs it alone on fixed loopback ports.
using GdtSupportServer;

var host = new StandInHost();
var automatFolder = Path.Combine(Path.GetTempPath(), "gdt-automat");
await host.StartAsync(5080, 5443, 5128, automatFolder);
Console.WriteLine("GDT support stand-in");
Console.WriteLine("  HTTP  (GdtSupport, GdtExtSupport, AdtSecSupport): " + host.HttpBase + "/Telvovio.GdtSupport.Server/...");
Console.WriteLine("  HTTPS (portal.example, portal2.example, support.example): 127.0.0.1:" + host.HttpsPort);
Console.WriteLine("  proxy: HTTPS_PROXY=http://127.0.0.1:" + host.ProxyPort);
Console.WriteLine("  automat messages: " + automatFolder);
Console.WriteLine("Ctrl+C stops it.");
await host.WaitForShutdownAsync();
await host.DisposeAsync();
