// Example: a caller of the library. It reaches the server through HTTPS_PROXY (GAdtSecSupport and
// GAutSupport call fixed hosts) and through the GdtExtSupport address given as an argument.
using System;
using Telvovio.GdtSupport.Client;
using Telvovio.GdtSupport.Client.AdtSecServiceReference;
using Telvovio.GdtSupport.Client.GdtExtSupportService;

// Exactly six arguments are needed; any other count prints the usage to standard error and exits
// with code 1.
if (args.Length != 6)
{
   Console.Error.WriteLine("Použití: GdtSupportExample <uživatel> <heslo> <soubor> <podpis.pfx> <heslo k pfx> <adresa GdtExtSupport.xamlx>");
   return 1;
}

var loginDto = new GGdtLoginDto { gdt_client_version = "3.2.0", pc_name = Environment.MachineName, win_login = Environment.UserName };
// The run token from this login, not the login token, is what the later GAdtSecSupport calls take.
var prihlasen = GAdtSecSupport.AdtLogin(loginDto, args[0], args[1], out var login_token, out var run_token);
Console.WriteLine("Login: " + prihlasen + " (login token " + login_token + ", run token " + run_token + ")");

// The result is read as one table name per line: commas join it for display, and its first line is
// asked for in detail. An empty list gives an empty table name there.
var tabulky = GAdtSecSupport.ReadGdestabList(run_token, null, "%", null, null);
Console.WriteLine("Tabulky: " + tabulky.Replace("\n", ", "));
var detail = GAdtSecSupport.ReadGdestab(run_token, tabulky.Split('\n')[0]);
Console.WriteLine("Tabulka " + detail.tabulka + ": " + detail.nazev + " – " + detail.popis + " (submodel " + detail.submodel + ")");

// The sender address is built from the user name, and args[3] and args[4] are the signing .pfx and
// its password.
var guid = new GAutSupport().SendMailToAutomat(args[2], args[0] + "@example", "automat@example", args[3], args[4]);
Console.WriteLine("Soubor " + args[2] + " odeslán automatu, GUID " + guid);

// The GdtExtSupport address is the sixth argument, and the client is closed only after the
// catalogue loop ends.
var client = new GdtExtSupportClient(GdtExtSupportClient.EndpointConfiguration.BasicHttpBinding_IGdtExtSupport, args[5]);
var databaze = new GDbInfoDto { typ_db = "MSSQL", verze_db = 5, sub_verze_db = 2, lic = "LIC-0001" };
Console.WriteLine("Katalog GDT pro " + databaze.typ_db + " " + databaze.verze_db + "." + databaze.sub_verze_db + ":");
foreach (var gdt in client.GetGdtList(databaze))
{
   Console.WriteLine("  " + gdt.ixs_gdt + " verze " + gdt.verze + ": " + gdt.nazev + " – " + gdt.popis);
}
client.Close();
return 0;
