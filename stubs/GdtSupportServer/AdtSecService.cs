// Stand-in for the GDT support server: not the real server. The portal service (IAdtSecSupport),
// on the primary, the secondary and the plain-HTTP path, all over one store.
using System.Text;
using Telvovio.GdtSupport.Client.AdtSecServiceReference;

namespace GdtSupportServer
{
   public class AdtSecService : IAdtSecSupport
   {
      private readonly Store _store;

      public AdtSecService(Store store)
      {
         _store = store;
      }

      public AdtLoginResponse AdtLogin(AdtLoginRequest request)
      {
         lock (_store)
         {
            var run_token = _store.Login(request.userId, request.password, out var login_token);
            return new AdtLoginResponse(true, login_token, run_token);
         }
      }

      public CheckUpdateResponse CheckUpdate(CheckUpdateRequest request)
      {
         var older = !Version.TryParse(request.login_info?.gdt_client_version, out var caller) || caller < Version.Parse(_store.Seed.clientVersion);
         return new CheckUpdateResponse(older, older ? _store.Seed.updateUrl : null);
      }

      public String ReadGdeDbVersionList(String run_token)
      {
         lock (_store)
         {
            _store.User(run_token);
            return String.Join("\n", _store.Seed.dbVersions);
         }
      }

      private IEnumerable<GGdessloDto> Columns(String tabulka, String sloupec_like, String sloupec_type_like) =>
         _store.Columns.Values
            .Where(c => Store.Eq(c.tabulka, tabulka) && Store.Like(c.sloupec, sloupec_like) && Store.Like(c.datovy_typ, sloupec_type_like))
            .OrderBy(c => c.tabulka).ThenBy(c => c.poradi);

      private IEnumerable<GGdestabDto> Tables(String submodel, String tabulka_like, String sloupec_like, String sloupec_type_like) =>
         _store.Tables.Values
            .Where(t => Store.Eq(t.submodel, submodel) && Store.Like(t.tabulka, tabulka_like) &&
               (String.IsNullOrEmpty(sloupec_like) && String.IsNullOrEmpty(sloupec_type_like) || Columns(t.tabulka, sloupec_like, sloupec_type_like).Any()))
            .OrderBy(t => t.tabulka);

      public String ReadGdestabList(String run_token, String submodel, String tabulka_like, String sloupec_like, String sloupec_type_like)
      {
         lock (_store)
         {
            _store.User(run_token);
            return String.Join("\n", Tables(submodel, tabulka_like, sloupec_like, sloupec_type_like).Select(t => t.tabulka));
         }
      }

      public String ReadGdessloList(String run_token, String submodel, String tabulka_like, String sloupec_like, String sloupec_type_like)
      {
         lock (_store)
         {
            _store.User(run_token);
            return String.Join("\n", Tables(submodel, tabulka_like, null, null)
               .SelectMany(t => Columns(t.tabulka, sloupec_like, sloupec_type_like))
               .Select(c => Store.ColumnKey(c.tabulka, c.sloupec)));
         }
      }

      public GGdestabDto[] ReadGdestabDtoList(String run_token, String submodel, String tabulka_like, String sloupec_like, String sloupec_type_like)
      {
         lock (_store)
         {
            _store.User(run_token);
            return Tables(submodel, tabulka_like, sloupec_like, sloupec_type_like).ToArray();
         }
      }

      public GGdestabDto[] ReadGdestabDtoFilterList(String run_token, GGdestabFilterDto filter)
      {
         lock (_store)
         {
            _store.User(run_token);
            return Tables(filter.submodel, filter.tabulka_like, filter.sloupec_like, filter.type_like)
               .Where(t => Store.Like(t.nazev, filter.nazev_like) && Store.Like(t.popis, filter.popis_like) &&
                  Store.Like(t.zkratka, filter.zkratka_like) && Store.Like(t.business_object, filter.business_object_like) &&
                  Store.Like(t.poznamka, filter.poznamka_like) && Store.Like(t.pozn_autor, filter.pozn_autor_like) &&
                  Store.Eq(t.orj_autor, filter.orj_autor) &&
                  (String.IsNullOrEmpty(filter.kl_slova) || Store.Like(t.kl_slova, "%" + filter.kl_slova + "%")))
               .ToArray();
         }
      }

      public GGdestabDto ReadGdestab(String run_token, String tabulka)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.Tables.GetValueOrDefault(tabulka ?? "");
         }
      }

      /// <summary>
      ///   The table as valid in verze, with the foreign keys saved for it (SaveGdeslfk).
      /// </summary>
      public GGdestabExtDto ReadGdestabExt(String run_token, String tabulka, String verze)
      {
         lock (_store)
         {
            _store.User(run_token);
            var table = _store.Tables.GetValueOrDefault(tabulka ?? "");
            if (table == null || !Store.InVersion(verze, table.verze_db_od, table.verze_db_do))
            {
               return null;
            }
            var ext = Store.Copy<GGdestabExtDto>(table);
            ext.ciziKlice = _store.ForeignKeys.Values.Where(fk => Store.Eq(fk.tab_name_c, tabulka)).Select(fk =>
            {
               var sf = Store.Copy<GGdestsfExtDto>(fk);
               sf.popis = fk.popis_c;
               sf.sloupce = (fk.Sloupce ?? new GGdedlfkDto[0]).Select(Store.Copy<GGdestsgDto>).ToArray();
               return sf;
            }).ToArray();
            ext.checky = new GGdestshDto[0];
            ext.indexy = new GGdestsiDto[0];
            ext.unikatniIndexy = new GGdestsuDto[0];
            ext.vyuziti = new GGdevtabExtDto[0];
            return ext;
         }
      }

      public GGdessloDto[] ReadGdessloDtoList(String run_token, String tabulka, String verze)
      {
         lock (_store)
         {
            _store.User(run_token);
            return Columns(tabulka, null, null).Where(c => Store.InVersion(verze, c.verze_db_od, c.verze_db_do)).ToArray();
         }
      }

      /// <summary>
      ///   The column, and its general description: the template saved under its sloupec_vzor, or
      ///   under its own name (SaveGdesslo with saveAsTemplate).
      /// </summary>
      private GGdessloDto Column(String run_token, String tabulka, String sloupec, String verze, out GGdesslvDto obecny)
      {
         _store.User(run_token);
         var column = _store.Columns.GetValueOrDefault(Store.ColumnKey(tabulka, sloupec));
         if (column != null && !Store.InVersion(verze, column.verze_db_od, column.verze_db_do))
         {
            column = null;
         }
         obecny = _store.ColumnTemplates.GetValueOrDefault(column?.sloupec_vzor ?? sloupec ?? "");
         return column;
      }

      public ReadGdessloResponse ReadGdesslo(ReadGdessloRequest request)
      {
         lock (_store)
         {
            var column = Column(request.run_token, request.tabulka, request.sloupec, null, out var obecny);
            return new ReadGdessloResponse(column, obecny);
         }
      }

      public ReadGdessloWithVersionResponse ReadGdessloWithVersion(ReadGdessloWithVersionRequest request)
      {
         lock (_store)
         {
            var column = Column(request.run_token, request.tabulka, request.sloupec, request.verze, out var obecny);
            return new ReadGdessloWithVersionResponse(column, obecny);
         }
      }

      public GAutsobjDto[] ReadAutsobjDtoFilterList(String run_token, GAutsobjFilterDto filter)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.Seed.authObjects
               .Where(o => Store.Like(o.name, filter.name_like) && Store.Eq(o.submodel, filter.submodel) &&
                  Store.Eq(o.typ_db, filter.typ_db) && Store.Eq(o.type, filter.type) && Store.Eq(o.autor, filter.autor) &&
                  (filter.aktivita == null || o.aktivita == filter.aktivita) && (filter.verze_db == null || o.verze_db == filter.verze_db))
               .Select(Store.Copy<GAutsobjDto>).ToArray();
         }
      }

      public GAutsobjExDto ReadAutsobjExDto(String run_token, String nazev, String typ_db)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.Seed.authObjects.FirstOrDefault(o => Store.Eq(o.name, nazev ?? "") && Store.Eq(o.typ_db, typ_db));
         }
      }

      public GParametrDto ReadParamData(String run_token, String param)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.Seed.parameters.FirstOrDefault(p => Store.Eq(p.param, param ?? ""));
         }
      }

      private static String DescriptionKey(String name, Int32? kultura, Int32? typ_popisu) => name + "|" + kultura + "|" + typ_popisu;

      public Byte[] ReadGdedtab(String run_token, GGdedtabDto1 detail)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.TableDescriptions.GetValueOrDefault(DescriptionKey(detail.tabulka, detail.kultura, detail.typ_popisu))?.popis;
         }
      }

      public Byte[] ReadGdedslo(String run_token, GGdedsloDto1 detail)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.ColumnDescriptions.GetValueOrDefault(DescriptionKey(Store.ColumnKey(detail.tabulka, detail.sloupec), detail.kultura, detail.typ_popisu))?.popis;
         }
      }

      public void SaveGdedtab(String run_token, GGdedtabDto1 detail)
      {
         lock (_store)
         {
            _store.User(run_token);
            _store.TableDescriptions[DescriptionKey(detail.tabulka, detail.kultura, detail.typ_popisu)] = detail;
         }
      }

      public void SaveGdedslo(String run_token, GGdedsloDto1 detail)
      {
         lock (_store)
         {
            _store.User(run_token);
            _store.ColumnDescriptions[DescriptionKey(Store.ColumnKey(detail.tabulka, detail.sloupec), detail.kultura, detail.typ_popisu)] = detail;
         }
      }

      public SaveGdestabResponse SaveGdestab(SaveGdestabRequest request)
      {
         lock (_store)
         {
            var detail = request.detail;
            detail.zmenu_prov = _store.User(request.run_token);
            detail.dat_zmena = DateTime.Now;
            _store.Tables[detail.tabulka] = detail;
            return new SaveGdestabResponse(detail);
         }
      }

      public SaveGdessloResponse SaveGdesslo(SaveGdessloRequest request)
      {
         lock (_store)
         {
            var detail = request.detail;
            detail.zmenu_prov = _store.User(request.run_token);
            detail.dat_zmena = DateTime.Now;
            _store.Columns[Store.ColumnKey(detail.tabulka, detail.sloupec)] = detail;
            if (request.saveAsTemplate)
            {
               _store.ColumnTemplates[detail.sloupec] = Store.Copy<GGdesslvDto>(detail);
            }
            return new SaveGdessloResponse(detail);
         }
      }

      public SaveWflkixpResponse SaveWflkixp(SaveWflkixpRequest request)
      {
         lock (_store)
         {
            var detail = request.detail;
            detail.zmenu_prov = _store.User(request.run_token);
            detail.dat_zmena = DateTime.Now;
            _store.Keywords[detail.kl_slovo] = detail;
            return new SaveWflkixpResponse(detail);
         }
      }

      public GWflkixpDto[] ReadWflkixpDtoList(String run_token, String tagLike)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.Keywords.Values.Where(k => Store.Like(k.kl_slovo, tagLike)).OrderBy(k => k.kl_slovo).ToArray();
         }
      }

      public void SaveGdeslfk(String run_token, GGdeslfkDto detail)
      {
         lock (_store)
         {
            detail.zmenu_prov = _store.User(run_token);
            detail.dat_zmena = DateTime.Now;
            _store.ForeignKeys[detail.fk_name] = detail;
         }
      }

      public GGdeslfkDto ReadGdeslfk(String run_token, String fk_name)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.ForeignKeys.GetValueOrDefault(fk_name ?? "");
         }
      }

      /// <summary>
      ///   The table's rows in UNL form (values ending in "|", a row a line) and its column names.
      /// </summary>
      public GUnlContentDto ReadTableData(String run_token, String tabulka)
      {
         lock (_store)
         {
            _store.User(run_token);
            var data = _store.Seed.tableData.FirstOrDefault(t => Store.Eq(t.tabulka, tabulka ?? ""));
            if (data == null)
            {
               return null;
            }
            return new GUnlContentDto
            {
               ConfigContent = Encoding.UTF8.GetBytes(String.Join("\n", data.columns) + "\n"),
               UnlContent = Encoding.UTF8.GetBytes(String.Concat(data.rows.Select(r => String.Concat(r.Select(v => v + "|")) + "\n"))),
            };
         }
      }

      public GdzBalik ReadGdzBalikDetail(String run_token, GdzBalikFilter filter)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.Seed.gdzPackages.FirstOrDefault(p => p.verze_db == filter.verze_db && p.sub_verze_db == filter.sub_verze_db &&
               p.revize_adz == filter.revize_adz && Store.Eq(p.db_target, filter.db_target));
         }
      }

      /// <summary>
      ///   The packages that are open: no dat_do yet.
      /// </summary>
      public GGdeagdzDto[] ReadCurrentlyOpenGdz(String run_token)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.Seed.gdzPackages.Where(p => p.dat_do == null).Select(Store.Copy<GGdeagdzDto>).ToArray();
         }
      }

      public GDbProfilesDto ReadDbProfiles(String run_token)
      {
         lock (_store)
         {
            _store.User(run_token);
            return new GDbProfilesDto { DbProfiles = _store.Seed.dbProfiles };
         }
      }

      public GDbProfileDto ReadDbProfile(String run_token, String dbProfileName)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.Seed.dbProfiles.FirstOrDefault(p => Store.Eq(p.DbProfile, dbProfileName ?? ""));
         }
      }

      public Udalosti ReadZudUdalost(String run_token, String zudUdalostName)
      {
         lock (_store)
         {
            _store.User(run_token);
            return _store.Seed.zudEvents.FirstOrDefault(u => Store.Eq(u.id_uda, zudUdalostName ?? ""));
         }
      }

      public String AdtTest1(String run_token)
      {
         lock (_store)
         {
            return "AdtTest1: " + _store.User(run_token);
         }
      }

      public String AdtTest2(String run_token)
      {
         lock (_store)
         {
            return "AdtTest2: " + _store.User(run_token);
         }
      }

      public Task<AdtLoginResponse> AdtLoginAsync(AdtLoginRequest request) => Task.FromResult(AdtLogin(request));
      public Task<CheckUpdateResponse> CheckUpdateAsync(CheckUpdateRequest request) => Task.FromResult(CheckUpdate(request));
      public Task<GGdestabDto[]> ReadGdestabDtoFilterListAsync(string run_token, GGdestabFilterDto gdestabFilterDto) => Task.FromResult(ReadGdestabDtoFilterList(run_token, gdestabFilterDto));
      public Task<GGdestabDto> ReadGdestabAsync(string run_token, string tabulka) => Task.FromResult(ReadGdestab(run_token, tabulka));
      public Task<GGdestabExtDto> ReadGdestabExtAsync(string run_token, string tabulka, string verze) => Task.FromResult(ReadGdestabExt(run_token, tabulka, verze));
      public Task<GGdessloDto[]> ReadGdessloDtoListAsync(string run_token, string tabulka, string verze) => Task.FromResult(ReadGdessloDtoList(run_token, tabulka, verze));
      public Task<ReadGdessloResponse> ReadGdessloAsync(ReadGdessloRequest request) => Task.FromResult(ReadGdesslo(request));
      public Task<ReadGdessloWithVersionResponse> ReadGdessloWithVersionAsync(ReadGdessloWithVersionRequest request) => Task.FromResult(ReadGdessloWithVersion(request));
      public Task<GAutsobjDto[]> ReadAutsobjDtoFilterListAsync(string run_token, GAutsobjFilterDto autsobjFilterDto) => Task.FromResult(ReadAutsobjDtoFilterList(run_token, autsobjFilterDto));
      public Task<GParametrDto> ReadParamDataAsync(string run_token, string param) => Task.FromResult(ReadParamData(run_token, param));
      public Task<GAutsobjExDto> ReadAutsobjExDtoAsync(string run_token, string nazev, string typ_db) => Task.FromResult(ReadAutsobjExDto(run_token, nazev, typ_db));
      public Task<byte[]> ReadGdedtabAsync(string run_token, GGdedtabDto1 detail) => Task.FromResult(ReadGdedtab(run_token, detail));
      public Task<byte[]> ReadGdedsloAsync(string run_token, GGdedsloDto1 detail) => Task.FromResult(ReadGdedslo(run_token, detail));
      public Task<SaveGdestabResponse> SaveGdestabAsync(SaveGdestabRequest request) => Task.FromResult(SaveGdestab(request));
      public Task<SaveGdessloResponse> SaveGdessloAsync(SaveGdessloRequest request) => Task.FromResult(SaveGdesslo(request));
      public Task<SaveWflkixpResponse> SaveWflkixpAsync(SaveWflkixpRequest request) => Task.FromResult(SaveWflkixp(request));
      public Task SaveGdeslfkAsync(string run_token, GGdeslfkDto detail) { SaveGdeslfk(run_token, detail); return Task.CompletedTask; }
      public Task SaveGdedtabAsync(string run_token, GGdedtabDto1 detail) { SaveGdedtab(run_token, detail); return Task.CompletedTask; }
      public Task SaveGdedsloAsync(string run_token, GGdedsloDto1 detail) { SaveGdedslo(run_token, detail); return Task.CompletedTask; }
      public Task<string> ReadGdeDbVersionListAsync(string run_token) => Task.FromResult(ReadGdeDbVersionList(run_token));
      public Task<string> ReadGdestabListAsync(string run_token, string submodel, string tabulka_like, string sloupec_like, string sloupec_type_like) => Task.FromResult(ReadGdestabList(run_token, submodel, tabulka_like, sloupec_like, sloupec_type_like));
      public Task<string> ReadGdessloListAsync(string run_token, string submodel, string tabulka_like, string sloupec_like, string sloupec_type_like) => Task.FromResult(ReadGdessloList(run_token, submodel, tabulka_like, sloupec_like, sloupec_type_like));
      public Task<GGdestabDto[]> ReadGdestabDtoListAsync(string run_token, string submodel, string tabulka_like, string sloupec_like, string sloupec_type_like) => Task.FromResult(ReadGdestabDtoList(run_token, submodel, tabulka_like, sloupec_like, sloupec_type_like));
      public Task<GUnlContentDto> ReadTableDataAsync(string run_token, string tabulka) => Task.FromResult(ReadTableData(run_token, tabulka));
      public Task<GWflkixpDto[]> ReadWflkixpDtoListAsync(string run_token, string tagLike) => Task.FromResult(ReadWflkixpDtoList(run_token, tagLike));
      public Task<GGdeslfkDto> ReadGdeslfkAsync(string run_token, string fk_name) => Task.FromResult(ReadGdeslfk(run_token, fk_name));
      public Task<GdzBalik> ReadGdzBalikDetailAsync(string run_token, GdzBalikFilter gdzBalikFilterDto) => Task.FromResult(ReadGdzBalikDetail(run_token, gdzBalikFilterDto));
      public Task<GGdeagdzDto[]> ReadCurrentlyOpenGdzAsync(string run_token) => Task.FromResult(ReadCurrentlyOpenGdz(run_token));
      public Task<GDbProfilesDto> ReadDbProfilesAsync(string run_token) => Task.FromResult(ReadDbProfiles(run_token));
      public Task<GDbProfileDto> ReadDbProfileAsync(string run_token, string dbProfileName) => Task.FromResult(ReadDbProfile(run_token, dbProfileName));
      public Task<Udalosti> ReadZudUdalostAsync(string run_token, string zudUdalostName) => Task.FromResult(ReadZudUdalost(run_token, zudUdalostName));
      public Task<string> AdtTest2Async(string run_token) => Task.FromResult(AdtTest2(run_token));
      public Task<string> AdtTest1Async(string run_token) => Task.FromResult(AdtTest1(run_token));
   }
}
