// Stand-in for the GDT support server: not the real server. The GDT catalogue, runs, revisions and
// reports (IGdtExtSupport). The catalogue is the active GDTs of the registration store (GdtService).
using Telvovio.GdtSupport.Client.GdtExtSupportService;

namespace GdtSupportServer
{
   public class GdtExtService : IGdtExtSupport
   {
      private readonly Store _store;

      public GdtExtService(Store store)
      {
         _store = store;
      }

      /// <summary>
      ///   The active GDTs whose distribution condition holds for the database.
      /// </summary>
      private IEnumerable<GGdtExtDto> Catalogue(GDbInfoDto db_info) =>
         _store.Gdts.Values.Where(g => g.aktivita == 1 && Conditions.Holds(g.dist_cond, db_info)).OrderBy(g => g.ixs_gdt).Select(g => new GGdtExtDto
         {
            ixs_gdt = g.ixs_gdt, nazev = g.nazev, popis = g.popis, dist_cond = g.dist_cond, verze = g.verze ?? 0,
            typ_gdt = g.typ_gdt ?? 0, priorita_gdt = g.priorita_gdt ?? 0, dat_od = g.dat_od ?? DateTime.MinValue,
            velikost = g.kopie?.Length, priz_public_rtf = _store.GdtDescriptions.GetValueOrDefault(g.ixs_gdt)?.priz_public ?? 0,
         });

      public GGdtExtDto[] GetGdtList(GDbInfoDto db_info)
      {
         lock (_store)
         {
            return Catalogue(db_info).ToArray();
         }
      }

      /// <summary>
      ///   The catalogue filtered by its arguments; "doporucene" (the real rule cannot be known)
      ///   keeps the GDTs with a priority above 0.
      /// </summary>
      public GGdtExtDto[] GetGdtListExt(GDbInfoDto db_info, Int32? typ_gdt, Int32? priorita_gdt, String nazev, String popis, Boolean doporucene)
      {
         lock (_store)
         {
            return Catalogue(db_info).Where(g => (typ_gdt == null || g.typ_gdt == typ_gdt) && (priorita_gdt == null || g.priorita_gdt == priorita_gdt) &&
               Store.Like(g.nazev, nazev) && Store.Like(g.popis, popis) && (!doporucene || g.priorita_gdt > 0)).ToArray();
         }
      }

      public GetGdtContentResponse GetGdtContent(GetGdtContentRequest request)
      {
         lock (_store)
         {
            var gdt = _store.Gdts.GetValueOrDefault(request.ixs_gdt ?? "");
            return gdt == null ? new GetGdtContentResponse() : new GetGdtContentResponse(gdt.ixs_gdt + "_" + gdt.verze + ".gdt", gdt.kopie);
         }
      }

      public Byte[] GetGdtRtfPopis(String ixs_gdt)
      {
         lock (_store)
         {
            var popis = _store.GdtDescriptions.GetValueOrDefault(ixs_gdt ?? "");
            return popis?.popis_format == Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGinsgdpPopisFormatEnum.rtf ? popis.popis : null;
         }
      }

      /// <summary>
      ///   "OK" and a new run id when the version is the GDT's current one, the GDT is active and its
      ///   run condition holds for the database; otherwise why not, and run id 0.
      /// </summary>
      public VerifyGdtVersionResponse VerifyGdtVersion(VerifyGdtVersionRequest request)
      {
         lock (_store)
         {
            var gdt = _store.Gdts.GetValueOrDefault(request.ixs_gdt ?? "");
            if (gdt == null || gdt.aktivita != 1)
            {
               return new VerifyGdtVersionResponse("GDT " + request.ixs_gdt + " není aktivní.", 0);
            }
            if (gdt.verze != request.verze)
            {
               return new VerifyGdtVersionResponse("Verze " + request.verze + " není aktuální, aktuální je " + gdt.verze + ".", 0);
            }
            if (!Conditions.Holds(gdt.run_cond, request.db_info))
            {
               return new VerifyGdtVersionResponse("Podmínka spuštění není splněna: " + gdt.run_cond, 0);
            }
            var run_id = _store.Runs.Count + 1;
            _store.Runs[run_id] = new Store.GdtRun { ixs_gdt = gdt.ixs_gdt, verze = request.verze, db_guid = request.db_info?.db_guid };
            return new VerifyGdtVersionResponse("OK", run_id);
         }
      }

      private Store.GdtRun Run(Int32 run_id) =>
         _store.Runs.GetValueOrDefault(run_id) ?? throw new InvalidOperationException("Běh " + run_id + " neexistuje.");

      public void SetGdtRunStat(GDbInfoDto db_info, GGinlgdvDto ginlgdvDto)
      {
         lock (_store)
         {
            Run(ginlgdvDto.run_id).stat = ginlgdvDto;
         }
      }

      public void FinishedGdtRun(Int32 run_id, String vysledek)
      {
         lock (_store)
         {
            Run(run_id).vysledek = vysledek;
         }
      }

      /// <summary>
      ///   The revisions after revize_adz for the licence (or for every licence) and the database
      ///   version, of the given CFUs (all when none are given). The real server's rule cannot be
      ///   known: this is the plainest.
      /// </summary>
      private IEnumerable<Revision> Revisions(String licence, Int32 verze_db, Int32? sub_verze_db, String cfuList, Int32? revizeAdz) =>
         _store.Seed.revisions.Where(r => (String.IsNullOrEmpty(r.licence) || Store.Eq(r.licence, licence ?? "")) && r.verze_db == verze_db &&
            (sub_verze_db == null || r.sub_verze_db == sub_verze_db) && (revizeAdz == null || r.revize_adz > revizeAdz) &&
            (cfuList == null || String.IsNullOrEmpty(r.cfu) || cfuList.Contains(r.cfu))).OrderBy(r => r.revize_adz);

      private static GGdtZakaznikDoporucenaRevize Doporucena(Revision r) => Store.Copy<GGdtZakaznikDoporucenaRevize>(r);

      public GGdtZakaznikDoporucenaRevize[] DoporuceneRevizeProLicenci(String licence, Int32 verze_db, Int32 sub_verze_db, String cfuList, Int32 revizeAdz)
      {
         lock (_store)
         {
            return Revisions(licence, verze_db, sub_verze_db, cfuList, revizeAdz).Where(r => r.doporucena).Select(Doporucena).ToArray();
         }
      }

      /// <summary>
      ///   As for the licence, less the revisions that the database has downloaded.
      /// </summary>
      public GGdtZakaznikDoporucenaRevize[] DoporuceneRevizeProDatabazi(String db_guid, String licence, Int32 verze_db, Int32 sub_verze_db, String cfuList, Boolean doporucene, Int32 revizeAdz)
      {
         lock (_store)
         {
            return Revisions(licence, verze_db, sub_verze_db, cfuList, revizeAdz)
               .Where(r => (!doporucene || r.doporucena) && !_store.DownloadedRevisions.Contains(db_guid + "|" + r.revize)).Select(Doporucena).ToArray();
         }
      }

      public String[] DoporuceneFazeProDatabazi(String licence, Int32 verze_db)
      {
         lock (_store)
         {
            return Revisions(licence, verze_db, null, null, null).Where(r => r.doporucena).Select(r => r.faze).Distinct().ToArray();
         }
      }

      public GGdtZakaznikPovolenaRevize[] PovoleneRevizeProFazi(GGdtZakaznikPovoleneRevizeRequest request)
      {
         lock (_store)
         {
            var cfu = request.cfu == null ? null : new String(request.cfu);
            return Revisions(request.lic, request.verze_db, request.sub_verze_db, cfu, request.revize_adz)
               .Where(r => Store.Eq(r.faze, request.faze ?? "") && (!request.doporucene || r.doporucena))
               .Select(Store.Copy<GGdtZakaznikPovolenaRevize>).ToArray();
         }
      }

      public void RevizeDownloaded(GDbInfoDto a_db_info, String a_revize)
      {
         lock (_store)
         {
            _store.DownloadedRevisions.Add(a_db_info?.db_guid + "|" + a_revize);
         }
      }

      /// <summary>
      ///   Keeps the report and answers its number.
      /// </summary>
      public String AdlSended(GDbInfoDto a_db_info, String a_adl_name)
      {
         lock (_store)
         {
            _store.AdlReports.Add(a_db_info?.db_guid + "|" + a_adl_name);
            return _store.AdlReports.Count.ToString();
         }
      }

      public Task<string> AdlSendedAsync(GDbInfoDto a_db_info, string a_adl_name) => Task.FromResult(AdlSended(a_db_info, a_adl_name));
      public Task<GGdtExtDto[]> GetGdtListExtAsync(GDbInfoDto db_info, Nullable<int> typ_gdt, Nullable<int> priorita_gdt, string nazev, string popis, bool doporucene) => Task.FromResult(GetGdtListExt(db_info, typ_gdt, priorita_gdt, nazev, popis, doporucene));
      public Task<GetGdtContentResponse> GetGdtContentAsync(GetGdtContentRequest request) => Task.FromResult(GetGdtContent(request));
      public Task<byte[]> GetGdtRtfPopisAsync(string ixs_gdt) => Task.FromResult(GetGdtRtfPopis(ixs_gdt));
      public Task SetGdtRunStatAsync(GDbInfoDto db_info, GGinlgdvDto ginlgdvDto) { SetGdtRunStat(db_info, ginlgdvDto); return Task.CompletedTask; }
      public Task<GGdtZakaznikDoporucenaRevize[]> DoporuceneRevizeProLicenciAsync(string licence, int verze_db, int sub_verze_db, string cfuList, int revizeAdz) => Task.FromResult(DoporuceneRevizeProLicenci(licence, verze_db, sub_verze_db, cfuList, revizeAdz));
      public Task<GGdtZakaznikDoporucenaRevize[]> DoporuceneRevizeProDatabaziAsync(string db_guid, string licence, int verze_db, int sub_verze_db, string cfuList, bool doporucene, int revizeAdz) => Task.FromResult(DoporuceneRevizeProDatabazi(db_guid, licence, verze_db, sub_verze_db, cfuList, doporucene, revizeAdz));
      public Task<string[]> DoporuceneFazeProDatabaziAsync(string licence, int verze_db) => Task.FromResult(DoporuceneFazeProDatabazi(licence, verze_db));
      public Task<GGdtZakaznikPovolenaRevize[]> PovoleneRevizeProFaziAsync(GGdtZakaznikPovoleneRevizeRequest povoleneRevizeRequest) => Task.FromResult(PovoleneRevizeProFazi(povoleneRevizeRequest));
      public Task RevizeDownloadedAsync(GDbInfoDto a_db_info, string a_revize) { RevizeDownloaded(a_db_info, a_revize); return Task.CompletedTask; }
      public Task<VerifyGdtVersionResponse> VerifyGdtVersionAsync(VerifyGdtVersionRequest request) => Task.FromResult(VerifyGdtVersion(request));
      public Task FinishedGdtRunAsync(int run_id, string vysledek) { FinishedGdtRun(run_id, vysledek); return Task.CompletedTask; }
      public Task<GGdtExtDto[]> GetGdtListAsync(GDbInfoDto db_info) => Task.FromResult(GetGdtList(db_info));
   }
}
