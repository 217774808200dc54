/*
 * Runs jobs J1–J13 through the static GAdtSecSupport facade against the fixture host's primary
 * server, each starting from a run token issued by StandInFixture.Login. Jobs that save data read
 * it back through the facade's list, filter and detail methods. Saved keys carry a per-job prefix
 * (j4_, j5_, j6_), so rows written by other tests into the shared store never match these LIKE
 * patterns. Several asserts check zmenu_prov to confirm that saves are stamped with the user the
 * run token belongs to.
 */
using System.Text;
using Telvovio.GdtSupport.Client;
using Telvovio.GdtSupport.Client.AdtSecServiceReference;

namespace Telvovio.GdtSupport.Tests
{
   /// <summary>
   ///   J1–J13: the GAdtSecSupport facade, through the proxy to the stand-in's primary server.
   /// </summary>
   [Collection("StandIn")]
   public class FacadeJobTests
   {
      private readonly StandInFixture _standIn;

      public FacadeJobTests(StandInFixture standIn)
      {
         _standIn = standIn;
         _standIn.Host.Switches.Clear();
      }

      [Fact]
      public void J1_AdtLogin_ReturnsTrueAndTwoTokens()
      {
         // Login returns the run token and hands back the login token through out, and the two
         // must differ. The store's RunTokens map then ties the run token to the logged-in user.
         var run_token = StandInFixture.Login(out var login_token);

         Assert.False(String.IsNullOrEmpty(login_token));
         Assert.NotEqual(login_token, run_token);
         Assert.Equal("novak", _standIn.Host.Store.RunTokens[run_token]);
      }

      [Fact]
      public void J2_CheckUpdate_OlderClientGetsTheUrl()
      {
         // The client version "3.1.9" must count as older than the server's, so CheckUpdate
         // returns true and fills url with the download address.
         var update = GAdtSecSupport.CheckUpdate(new GGdtLoginDto { gdt_client_version = "3.1.9" }, "novak", out var url);

         Assert.True(update);
         Assert.Equal("https://portal.example/download/GdtClient-3.2.0.zip", url);
      }

      [Fact]
      public void J3_ReadGdeDbVersionList()
      {
         // The versions come back as a single newline-joined string, not as an array.
         Assert.Equal("5.1\n5.2\n5.3", GAdtSecSupport.ReadGdeDbVersionList(StandInFixture.Login()));
      }

      [Fact]
      public void J4_SaveWflkixp_ThenReadFilteredByTag()
      {
         var run_token = StandInFixture.Login();
         GAdtSecSupport.SaveWflkixp(run_token, new GWflkixpDto { kl_slovo = "j4_faktura", cs_kl_slovo = "faktura", aktivita = 1 });
         GAdtSecSupport.SaveWflkixp(run_token, new GWflkixpDto { kl_slovo = "j4_objednavka", cs_kl_slovo = "objednávka", aktivita = 1 });

         // The pattern "j4_fak%" matches only the first tag, so Single proves that the filter
         // leaves out j4_objednavka.
         var seznam = GAdtSecSupport.ReadWflkixpDtoList(run_token, "j4_fak%");

         var tag = Assert.Single(seznam);
         Assert.Equal("faktura", tag.cs_kl_slovo);
         Assert.Equal("novak", tag.zmenu_prov);
      }

      [Fact]
      public void J5_TableDefinitions_SaveTwoAndReadThemBack()
      {
         var run_token = StandInFixture.Login();
         GAdtSecSupport.SaveGdestab(run_token, new GGdestabDto { tabulka = "j5_alfa", nazev = "Alfa", submodel = "J5", verze_db_od = "5.1" });
         GAdtSecSupport.SaveGdestab(run_token, new GGdestabDto { tabulka = "j5_beta", nazev = "Beta", submodel = "J5", verze_db_od = "5.3" });

         // In "%alf_" the underscore matches exactly one character: "%" covers "j5_", "alf"
         // matches literally, and "_" takes the final "a". "j5_beta" does not match, and the
         // result is a plain name string.
         Assert.Equal("j5_alfa", GAdtSecSupport.ReadGdestabList(run_token, "J5", "%alf_", null, null));
         // Unfiltered, the J5 submodel yields both tables, alfa before beta.
         Assert.Equal(new[] { "j5_alfa", "j5_beta" }, GAdtSecSupport.ReadGdestabDtoList(run_token, "J5", null, null, null).Select(t => t.tabulka));
         var filtered = GAdtSecSupport.ReadGdestabDtoFilterList(run_token, new GGdestabFilterDto { submodel = "J5", nazev_like = "Bet%" });
         Assert.Equal("j5_beta", Assert.Single(filtered).tabulka);
         var alfa = GAdtSecSupport.ReadGdestab(run_token, "j5_alfa");
         Assert.Equal("Alfa", alfa.nazev);
         Assert.Equal("novak", alfa.zmenu_prov);
         // With version "5.2", alfa (verze_db_od 5.1) is found but beta (verze_db_od 5.3) is not,
         // so ReadGdestabExt returns null for it.
         Assert.Equal("Alfa", GAdtSecSupport.ReadGdestabExt(run_token, "j5_alfa", "5.2").nazev);
         Assert.Null(GAdtSecSupport.ReadGdestabExt(run_token, "j5_beta", "5.2"));
      }

      [Fact]
      public void J6_ColumnDefinitions_SaveTwoAndReadThemBack()
      {
         var run_token = StandInFixture.Login();
         GAdtSecSupport.SaveGdesslo(run_token, new GGdessloDto { tabulka = "gin_org", sloupec = "j6_kod", nazev = "Kód", datovy_typ = "varchar(16)", poradi = 10 }, true);
         GAdtSecSupport.SaveGdesslo(run_token, new GGdessloDto { tabulka = "gin_org", sloupec = "j6_pocet", nazev = "Počet", datovy_typ = "integer", poradi = 11, verze_db_od = "5.3", sloupec_vzor = "j6_kod" }, false);

         // "j6%" on the column name combined with "int%" on the data type leaves only j6_pocet
         // ("integer"), and the result is written as table.column.
         Assert.Equal("gin_org.j6_pocet", GAdtSecSupport.ReadGdessloList(run_token, "GIN", "gin_org", "j6%", "int%"));
         // The table's existing columns id_org and nazev are listed ahead of the two saved here.
         Assert.Equal(new[] { "id_org", "nazev", "j6_kod", "j6_pocet" }, GAdtSecSupport.ReadGdessloDtoList(run_token, "gin_org", null).Select(c => c.sloupec));
         var kod = GAdtSecSupport.ReadGdesslo(run_token, "gin_org", "j6_kod", out var obecny);
         Assert.Equal("novak", kod.zmenu_prov);
         Assert.Equal("Kód", obecny.nazev);
         // j6_pocet was saved with sloupec_vzor "j6_kod", and the out value carries j6_kod's name
         // "Kód", so that out record comes from the column named as the pattern.
         var pocet = GAdtSecSupport.ReadGdessloWithVersion(run_token, "gin_org", "j6_pocet", "5.3", out var obecnyPocet);
         Assert.Equal("Počet", pocet.nazev);
         Assert.Equal("Kód", obecnyPocet.nazev);
      }

      [Fact]
      public void J7_AuthorisationObjects()
      {
         var run_token = StandInFixture.Login();

         // In "%_upd" the underscore is itself a wildcard, so any name ending in "upd" after at
         // least one character qualifies. Only gin_uziv_upd is expected for MSSQL.
         var seznam = GAdtSecSupport.ReadAutsobjDtoFilterList(run_token, new GAutsobjFilterDto { typ_db = "MSSQL", name_like = "%_upd" });
         Assert.Equal("gin_uziv_upd", Assert.Single(seznam).name);
         // The extended detail holds the object's parameters in autdobjArray and its uses in
         // vyuziti, and each holds exactly one entry here.
         var detail = GAdtSecSupport.ReadAutsobjExDto(run_token, "gin_uziv_upd", "MSSQL");
         Assert.Equal("@id_uziv char(16)", Assert.Single(detail.autdobjArray).info_text);
         Assert.Equal("UzivatelEdit", Assert.Single(detail.vyuziti).prg_objekt);
      }

      [Fact]
      public void J8_ReadParamData()
      {
         var param = GAdtSecSupport.ReadParamData(StandInFixture.Login(), "GIN_MAX_LOGIN");

         Assert.Equal("5", param.config);
         Assert.Equal("PROD", Assert.Single(param.Faze).faze);
         Assert.Equal("Tři pokusy", Assert.Single(param.Hodnoty).popis_long);
      }

      [Fact]
      public void J9_ReadTableData_AsUnl()
      {
         var data = GAdtSecSupport.ReadTableData(StandInFixture.Login(), "gin_org");

         // ConfigContent lists the column names one per line, and UnlContent gives one row per
         // line with each field followed by '|'. Both are UTF-8 bytes.
         Assert.Equal("id_org\nnazev\n", Encoding.UTF8.GetString(data.ConfigContent));
         Assert.Equal("ORG0000000000001|Městský úřad|\nORG0000000000002|Odbor dopravy|\n", Encoding.UTF8.GetString(data.UnlContent));
      }

      [Fact]
      public void J10_GdzPackages()
      {
         var run_token = StandInFixture.Login();

         var balik = GAdtSecSupport.ReadGdzBalikDetail(run_token, new GdzBalikFilter { verze_db = 5, sub_verze_db = 2, revize_adz = 13, db_target = "MSSQL" });
         Assert.Equal("ssl_dok_ins", Assert.Single(balik.Obsah).obj_gdz);
         // The currently open packages are expected with revisions 14 and then 1, in exactly that
         // order.
         Assert.Equal(new short[] { 14, 1 }, GAdtSecSupport.ReadCurrentlyOpenGdz(run_token).Select(g => g.revize_adz));
      }

      [Fact]
      public void J11_DbProfiles()
      {
         var run_token = StandInFixture.Login();

         Assert.Equal(2, GAdtSecSupport.ReadDbProfiles(run_token).DbProfiles.Length);
         Assert.Equal("ginis_test", GAdtSecSupport.ReadDbProfile(run_token, "MESTO_TEST").Database);
      }

      [Fact]
      public void J12_ReadZudUdalost()
      {
         var udalost = GAdtSecSupport.ReadZudUdalost(StandInFixture.Login(), "GIN_LOGIN_FAIL");

         Assert.Equal("Chybné přihlášení", udalost.id_uda_txt);
         Assert.Equal("login", Assert.Single(udalost.Parametry).param_uda);
      }

      [Fact]
      public void J13_ConnectionTests()
      {
         var run_token = StandInFixture.Login();

         // Both test calls answer with their own name and the user bound to the run token.
         Assert.Equal("AdtTest1: novak", GAdtSecSupport.GdtTest1(run_token));
         Assert.Equal("AdtTest2: novak", GAdtSecSupport.GdtTest2(run_token));
      }
   }
}
