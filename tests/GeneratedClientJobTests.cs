/*
 * Drives jobs J15–J21 straight through the generated WCF clients rather than the facade, each
 * built with its BasicHttpBinding endpoint configuration and an address from the fixture. Each
 * test creates its own client, works through it, and closes it at the end. Results are confirmed
 * either by reading back through the same client or directly in the host's Store (RunTokens, Gdts,
 * Runs, AdlReports). Mssql is one database description shared by the catalogue and run jobs.
 */
using System.Text;
using GdtSupportServer;
using Telvovio.GdtSupport.Client.AdtSecServiceReference;
using Telvovio.GdtSupport.Client.GdtExtSupportService;
using Telvovio.GdtSupport.Client.GdtSupportServiceReference;

namespace Telvovio.GdtSupport.Tests
{
   /// <summary>
   ///   J15–J21: the generated clients, with the address a caller passes (plain HTTP, SOAP 1.1).
   /// </summary>
   [Collection("StandIn")]
   public class GeneratedClientJobTests
   {
      private readonly StandInFixture _standIn;
      private static readonly GDbInfoDto Mssql = new GDbInfoDto { db_guid = "DB-MSSQL-1", typ_db = "MSSQL", verze_db = 5, sub_verze_db = 2, lic = "LIC-0001" };

      public GeneratedClientJobTests(StandInFixture standIn)
      {
         _standIn = standIn;
         _standIn.Host.Switches.Clear();
      }

      private AdtSecSupportClient AdtSec() =>
         new AdtSecSupportClient(AdtSecSupportClient.EndpointConfiguration.BasicHttpBinding_IAdtSecSupport, _standIn.Url(StandInHost.AdtSecHttpPath));

      private GdtSupportClient Gdt() =>
         new GdtSupportClient(GdtSupportClient.EndpointConfiguration.BasicHttpBinding_IGdtSupport, _standIn.Url(StandInHost.GdtPath));

      private GdtExtSupportClient GdtExt() =>
         new GdtExtSupportClient(GdtExtSupportClient.EndpointConfiguration.BasicHttpBinding_IGdtExtSupport, _standIn.Url(StandInHost.GdtExtPath));

      [Fact]
      public void J15_DescriptionsAndForeignKeys_SavedAndReadBack()
      {
         var client = AdtSec();
         // GGdtLoginDto is fully qualified because both imported service references define a type
         // with that name.
         Assert.True(client.AdtLogin(new Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdtLoginDto(), "novak", "Heslo.123", out _, out var run_token));

         // The two table descriptions differ only in kultura, so the read below must pick the
         // right one by that field.
         client.SaveGdedtab(run_token, new GGdedtabDto1 { tabulka = "gin_org", kultura = 1029, typ_popisu = 1, popis = Encoding.UTF8.GetBytes("Organizace") });
         client.SaveGdedtab(run_token, new GGdedtabDto1 { tabulka = "gin_org", kultura = 1033, typ_popisu = 1, popis = Encoding.UTF8.GetBytes("Organisations") });
         client.SaveGdedslo(run_token, new GGdedsloDto1 { tabulka = "gin_org", sloupec = "nazev", kultura = 1029, typ_popisu = 1, popis = Encoding.UTF8.GetBytes("Název") });
         // The foreign key carries one column pair, and the read below must return exactly that
         // pair.
         client.SaveGdeslfk(run_token, new GGdeslfkDto { fk_name = "fk_uziv_org", tab_name_c = "gin_uziv", tab_name_p = "gin_org",
            Sloupce = new[] { new GGdedlfkDto { fk_name = "fk_uziv_org", coll_name_c = "id_org", coll_name_p = "id_org", coll_position = 1 } } });

         // The read key is a DTO with popis left unset, and the stored bytes come back as the
         // return value.
         Assert.Equal("Organisations", Encoding.UTF8.GetString(client.ReadGdedtab(run_token, new GGdedtabDto1 { tabulka = "gin_org", kultura = 1033, typ_popisu = 1 })));
         Assert.Equal("Název", Encoding.UTF8.GetString(client.ReadGdedslo(run_token, new GGdedsloDto1 { tabulka = "gin_org", sloupec = "nazev", kultura = 1029, typ_popisu = 1 })));
         var fk = client.ReadGdeslfk(run_token, "fk_uziv_org");
         Assert.Equal("gin_org", fk.tab_name_p);
         Assert.Equal("id_org", Assert.Single(fk.Sloupce).coll_name_c);
         Assert.Equal("novak", fk.zmenu_prov);
         client.Close();
      }

      [Fact]
      public void J16_GdtLoginAndConditions()
      {
         StandInFixture.Login(out var login_token);
         var client = Gdt();

         // GdtLogin exchanges the login token from the facade login for a new run token bound to
         // the same user.
         var run_token = client.GdtLogin(new Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGdtLoginDto { login_token = login_token, pc_name = "PC1" });

         Assert.Equal("novak", _standIn.Host.Store.RunTokens[run_token]);
         // Both condition checks report through a returned string, "OK" or an error text quoting
         // the expression, rather than by throwing.
         Assert.Equal("OK", client.VerifyDistCond("typ_db = 'MSSQL' and verze_db >= 5"));
         Assert.Equal("Chybný výraz: verze_db >> 5", client.VerifyRunCond("verze_db >> 5"));
         client.Close();
      }

      [Fact]
      public void J17_GdtRegistration()
      {
         var client = Gdt();
         var kopie = Encoding.UTF8.GetBytes("UPDATE gin_org SET nazev = nazev;");
         var gdt = new GGinsgdtDto { nazev = "J17 registrace", popis = "Zkušební GDT", orj = "GIN", typ_gdt = 1, priorita_gdt = 1, kopie = kopie };

         // CreateGinsgdt fills the passed object by ref, starting at verze 1 with aktivita 0, and
         // FinalisedGinsgdt then raises aktivita to 1.
         client.CreateGinsgdt(ref gdt);
         Assert.Equal((1, (short)0), (gdt.verze, gdt.aktivita));
         client.FinalisedGinsgdt(ref gdt);
         Assert.Equal((short)1, gdt.aktivita);

         var read = new GGinsgdtDto { ixs_gdt = gdt.ixs_gdt };
         // ReadGinsgdt returns the registration without kopie, and the copy is fetched separately
         // through ReadGinsgdtKopie.
         client.ReadGinsgdt(ref read);
         Assert.Equal("J17 registrace", read.nazev);
         Assert.Null(read.kopie);
         var copy = new GGinsgdtDto { ixs_gdt = gdt.ixs_gdt };
         client.ReadGinsgdtKopie(ref copy);
         Assert.Equal(kopie, copy.kopie);

         client.SetActivityGinsgdt(gdt.ixs_gdt, 0);
         Assert.Equal((short)0, _standIn.Host.Store.Gdts[gdt.ixs_gdt].aktivita);

         var popis = new GGinsgdpDto { ixs_gdt = gdt.ixs_gdt, popis = Encoding.UTF8.GetBytes("Popis"), popis_format = GGinsgdpPopisFormatEnum.txt, priz_public = 1 };
         client.SaveGinsgdp(ref popis);
         var readPopis = new GGinsgdpDto { ixs_gdt = gdt.ixs_gdt };
         client.ReadGinsgdp(ref readPopis);
         Assert.Equal("Popis", Encoding.UTF8.GetString(readPopis.popis));

         // Part 0 of "j17-file" is uploaded first, and CreateGindgdt with file_parts 1 turns it
         // into a file attached to the GDT. DeleteAllGinsgdtFiles then removes it, leaving an
         // empty list string.
         client.CreateGintgdt("j17-file", 0, kopie);
         var soubor = new GGindgdtCreateDto { file_id = "j17-file", file_parts = 1, ixs_gdt = gdt.ixs_gdt, soubor = "j17", pripona = "sql" };
         client.CreateGindgdt(ref soubor);
         client.DeleteAllGinsgdtFiles(ref gdt);
         Assert.Equal("", client.ReadGindgdtList(gdt.ixs_gdt));
         client.Close();
      }

      [Fact]
      public void J18_DistributionFiles_FromPartsInOrder()
      {
         var client = Gdt();
         // Parts arrive in the order 2, 0, 1 and are joined by index, so the file reads "ABC".
         // "j18-other" uses a different file_id and stays separate.
         client.CreateGintgdt("j18-file", 2, Encoding.UTF8.GetBytes("C"));
         client.CreateGintgdt("j18-file", 0, Encoding.UTF8.GetBytes("A"));
         client.CreateGintgdt("j18-file", 1, Encoding.UTF8.GetBytes("B"));
         client.CreateGintgdt("j18-other", 0, Encoding.UTF8.GetBytes("X"));

         var first = new GGindgdtCreateDto { file_id = "j18-file", file_parts = 3, ixs_gdt = "GDT00002", soubor = "j18_uklid", pripona = "sql", popis = "Úklid" };
         client.CreateGindgdt(ref first);
         var second = new GGindgdtCreateDto { file_id = "j18-other", file_parts = 1, ixs_gdt = "GDT00002", soubor = "j18_zbytek", pripona = "sql" };
         client.CreateGindgdt(ref second);

         var read = new GGindgdtDto { ixs_gdt = "GDT00002", soubor = "j18_uklid" };
         client.ReadGindgdt(ref read);
         Assert.Equal("ABC", Encoding.UTF8.GetString(read.kopie));
         // The list joins soubor.pripona names with newlines.
         Assert.Equal("j18_uklid.sql\nj18_zbytek.sql", client.ReadGindgdtList("GDT00002"));
         var delete = new GGindgdtDto { ixs_gdt = "GDT00002", soubor = "j18_zbytek" };
         client.DeleteGindgdt(ref delete);
         Assert.Equal("j18_uklid.sql", client.ReadGindgdtList("GDT00002"));
         client.Close();
      }

      [Fact]
      public void J19_CatalogueAndContent()
      {
         var client = GdtExt();

         // GDT00003 must not appear in the catalogue returned for this database.
         var katalog = client.GetGdtList(Mssql).Select(g => g.ixs_gdt).ToList();
         Assert.Contains("GDT00001", katalog);
         Assert.DoesNotContain("GDT00003", katalog);
         Assert.Equal("GDT00001", Assert.Single(client.GetGdtListExt(Mssql, null, null, "Kontrola%", null, true)).ixs_gdt);
         // The returned name is built from ixs_gdt and version 3 as "GDT00001_3.gdt", and the
         // bytes come back through out.
         Assert.Equal("GDT00001_3.gdt", client.GetGdtContent("GDT00001", out var content));
         Assert.StartsWith("-- kontrola indexu", Encoding.UTF8.GetString(content));
         Assert.StartsWith("{\\rtf1", Encoding.UTF8.GetString(client.GetGdtRtfPopis("GDT00001")));
         client.Close();
      }

      [Fact]
      public void J20_GdtRun_VerifiedStatedAndFinished()
      {
         var client = GdtExt();

         // VerifyGdtVersion answers "OK" and issues the run_id that the next two calls and the
         // Runs lookup use.
         Assert.Equal("OK", client.VerifyGdtVersion(Mssql, "GDT00001", 3, out var run_id));
         client.SetGdtRunStat(Mssql, new GGinlgdvDto { run_id = run_id, ixs_gdt = "GDT00001", verze = 3, resp_stat = 1, dat_start = DateTime.Now });
         client.FinishedGdtRun(run_id, "Hotovo");

         var run = _standIn.Host.Store.Runs[run_id];
         Assert.Equal((1, "Hotovo"), (run.stat.resp_stat, run.vysledek));
         client.Close();
      }

      [Fact]
      public void J21_RevisionsAndReports()
      {
         var client = GdtExt();
         var db = new GDbInfoDto { db_guid = "DB-J21", lic = "LIC-0001" };

         Assert.Equal(new[] { "5.2.14", "5.2.14-S" }, client.DoporuceneRevizeProLicenci("LIC-0001", 5, 2, "GS", 12).Select(r => r.revize));
         client.RevizeDownloaded(db, "5.2.14");
         // After 5.2.14 is reported as downloaded for DB-J21, the database recommendation lists
         // only 5.2.15.
         Assert.Equal(new[] { "5.2.15" }, client.DoporuceneRevizeProDatabazi("DB-J21", "LIC-0001", 5, 2, "G", false, 12).Select(r => r.revize));
         Assert.Equal(new[] { "PROD" }, client.DoporuceneFazeProDatabazi("LIC-0001", 5));
         var povolene = client.PovoleneRevizeProFazi(new GGdtZakaznikPovoleneRevizeRequest { faze = "TEST", lic = "LIC-0001", verze_db = 5, cfu = new[] { 'G' } });
         Assert.Equal("5.2.15", Assert.Single(povolene).revize);
         // C# evaluates arguments left to right, so the expected count is taken before AdlSended
         // runs. With 2 stored reports, for example, the call must answer "3", and the + "" turns
         // the number into a string.
         Assert.Equal(_standIn.Host.Store.AdlReports.Count + 1 + "", client.AdlSended(db, "adl-2026-12.zip"));
         client.Close();
      }
   }
}
