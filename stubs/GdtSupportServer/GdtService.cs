// Stand-in for the GDT support server: not the real server. GDT registration and distribution
// files (IGdtSupport), and the condition rule that the catalogue and the runs use.
using System.Text.RegularExpressions;
using Telvovio.GdtSupport.Client.GdtExtSupportService;
using Telvovio.GdtSupport.Client.GdtSupportServiceReference;

namespace GdtSupportServer
{
   /// <summary>
   ///   Distribution and run conditions. The real server's rule cannot be known; the stand-in keeps
   ///   the plainest one: clauses "field op value" joined by "and" / "or" ("and" binds first), field
   ///   a member of GDbInfoDto, op one of = &lt;&gt; &lt; &gt; &lt;= &gt;=, value a number or 'text'.
   /// </summary>
   public static class Conditions
   {
      private static readonly Regex Clause = new Regex(@"^\s*(\w+)\s*(<=|>=|<>|=|<|>)\s*(?:'([^']*)'|(-?\d+))\s*$");

      private static IEnumerable<String[]> Groups(String condition) =>
         Regex.Split(condition, @"\s+or\s+", RegexOptions.IgnoreCase).Select(g => Regex.Split(g, @"\s+and\s+", RegexOptions.IgnoreCase));

      /// <summary>
      ///   Null for a valid condition, else what is wrong with it.
      /// </summary>
      public static String Check(String condition)
      {
         if (String.IsNullOrWhiteSpace(condition)) return null;
         foreach (var clause in Groups(condition).SelectMany(g => g))
         {
            var match = Clause.Match(clause);
            if (!match.Success) return "Chybný výraz: " + clause.Trim();
            if (typeof(GDbInfoDto).GetProperty(match.Groups[1].Value) == null) return "Neznámá položka: " + match.Groups[1].Value;
         }
         return null;
      }

      public static Boolean Holds(String condition, GDbInfoDto db)
      {
         if (String.IsNullOrWhiteSpace(condition)) return true;
         if (Check(condition) != null || db == null) return false;
         return Groups(condition).Any(g => g.All(clause =>
         {
            var match = Clause.Match(clause);
            var actual = typeof(GDbInfoDto).GetProperty(match.Groups[1].Value).GetValue(db);
            var compare = match.Groups[4].Success && actual != null && !(actual is String)
               ? Convert.ToDecimal(actual).CompareTo(Decimal.Parse(match.Groups[4].Value))
               : String.Compare(actual?.ToString() ?? "", match.Groups[3].Success ? match.Groups[3].Value : match.Groups[4].Value, StringComparison.OrdinalIgnoreCase);
            switch (match.Groups[2].Value)
            {
               case "=": return compare == 0;
               case "<>": return compare != 0;
               case "<": return compare < 0;
               case ">": return compare > 0;
               case "<=": return compare <= 0;
               default: return compare >= 0;
            }
         }));
      }
   }

   public class GdtService : IGdtSupport
   {
      private readonly Store _store;

      public GdtService(Store store)
      {
         _store = store;
      }

      private GGinsgdtDto Gdt(String ixs_gdt) =>
         _store.Gdts.GetValueOrDefault(ixs_gdt ?? "") ?? throw new InvalidOperationException("GDT " + ixs_gdt + " není registrováno.");

      private static String FileKey(String ixs_gdt, String soubor) => ixs_gdt + "|" + soubor;

      /// <summary>
      ///   A login token issued by AdtLogin gives a new run token for the user.
      /// </summary>
      public String GdtLogin(GGdtLoginDto value)
      {
         lock (_store)
         {
            if (value?.login_token == null || !_store.LoginTokens.TryGetValue(value.login_token, out var user))
            {
               throw new StandInFault("-40", "Neplatný login token, GDT login není možný.");
            }
            var run_token = Guid.NewGuid().ToString();
            _store.RunTokens[run_token] = user;
            return run_token;
         }
      }

      public ReadGinsgdpResponse ReadGinsgdp(ReadGinsgdpRequest request)
      {
         lock (_store)
         {
            return new ReadGinsgdpResponse(_store.GdtDescriptions.GetValueOrDefault(request.value?.ixs_gdt ?? ""));
         }
      }

      public SaveGinsgdpResponse SaveGinsgdp(SaveGinsgdpRequest request)
      {
         lock (_store)
         {
            Gdt(request.value.ixs_gdt);
            _store.GdtDescriptions[request.value.ixs_gdt] = request.value;
            return new SaveGinsgdpResponse(request.value);
         }
      }

      /// <summary>
      ///   Registers a new GDT (a new ixs_gdt when none is given) or a new version of a registered
      ///   one; it stays inactive until FinalisedGinsgdt.
      /// </summary>
      public CreateGinsgdtResponse CreateGinsgdt(CreateGinsgdtRequest request)
      {
         lock (_store)
         {
            var gdt = request.value;
            if (String.IsNullOrEmpty(gdt.ixs_gdt))
            {
               gdt.ixs_gdt = "GDT" + (_store.Gdts.Count + 1).ToString("D5");
            }
            gdt.verze = (_store.Gdts.GetValueOrDefault(gdt.ixs_gdt)?.verze ?? 0) + 1;
            gdt.aktivita = 0;
            gdt.dat_zmena = DateTime.Now;
            _store.Gdts[gdt.ixs_gdt] = gdt;
            return new CreateGinsgdtResponse(gdt);
         }
      }

      public FinalisedGinsgdtResponse FinalisedGinsgdt(FinalisedGinsgdtRequest request)
      {
         lock (_store)
         {
            var gdt = Gdt(request.value?.ixs_gdt);
            gdt.aktivita = 1;
            gdt.dat_od = gdt.dat_od ?? DateTime.Now;
            gdt.dat_zmena = DateTime.Now;
            return new FinalisedGinsgdtResponse(gdt);
         }
      }

      public DeleteAllGinsgdtFilesResponse DeleteAllGinsgdtFiles(DeleteAllGinsgdtFilesRequest request)
      {
         lock (_store)
         {
            foreach (var key in _store.GdtFiles.Keys.Where(k => k.StartsWith(FileKey(request.value.ixs_gdt, ""), StringComparison.OrdinalIgnoreCase)).ToList())
            {
               _store.GdtFiles.Remove(key);
            }
            return new DeleteAllGinsgdtFilesResponse(request.value);
         }
      }

      public ReadGinsgdtKopieResponse ReadGinsgdtKopie(ReadGinsgdtKopieRequest request)
      {
         lock (_store)
         {
            return new ReadGinsgdtKopieResponse(Gdt(request.value?.ixs_gdt));
         }
      }

      /// <summary>
      ///   The registration without its copy (ReadGinsgdtKopie gives that).
      /// </summary>
      public ReadGinsgdtResponse ReadGinsgdt(ReadGinsgdtRequest request)
      {
         lock (_store)
         {
            var gdt = Store.Copy<GGinsgdtDto>(Gdt(request.value?.ixs_gdt));
            gdt.kopie = null;
            return new ReadGinsgdtResponse(gdt);
         }
      }

      public ReadGindgdtResponse ReadGindgdt(ReadGindgdtRequest request)
      {
         lock (_store)
         {
            return new ReadGindgdtResponse(_store.GdtFiles.GetValueOrDefault(FileKey(request.value.ixs_gdt, request.value.soubor)));
         }
      }

      /// <summary>
      ///   Puts together the parts sent with CreateGintgdt under file_id into a distribution file.
      /// </summary>
      public CreateGindgdtResponse CreateGindgdt(CreateGindgdtRequest request)
      {
         lock (_store)
         {
            var create = request.value;
            Gdt(create.ixs_gdt);
            _store.GdtFiles[FileKey(create.ixs_gdt, create.soubor)] = new GGindgdtDto
            {
               ixs_gdt = create.ixs_gdt, soubor = create.soubor, pripona = create.pripona, popis = create.popis,
               kopie = Store.Join(_store.GdtParts, create.file_id, create.file_parts),
            };
            return new CreateGindgdtResponse(create);
         }
      }

      public DeleteGindgdtResponse DeleteGindgdt(DeleteGindgdtRequest request)
      {
         lock (_store)
         {
            var key = FileKey(request.value.ixs_gdt, request.value.soubor);
            var file = _store.GdtFiles.GetValueOrDefault(key);
            _store.GdtFiles.Remove(key);
            return new DeleteGindgdtResponse(file);
         }
      }

      public String VerifyDistCond(String condition) => Conditions.Check(condition) ?? "OK";

      public String VerifyRunCond(String condition) => Conditions.Check(condition) ?? "OK";

      public void SetActivityGinsgdt(String ixs_gdt, Int32 aktivita)
      {
         lock (_store)
         {
            Gdt(ixs_gdt).aktivita = (Int16)aktivita;
         }
      }

      public String ReadGindgdtList(String ixs_gdt)
      {
         lock (_store)
         {
            return String.Join("\n", _store.GdtFiles.Values.Where(f => Store.Eq(f.ixs_gdt, ixs_gdt ?? "")).Select(f => f.soubor + "." + f.pripona).OrderBy(n => n));
         }
      }

      public Int32 CreateGintgdt(String file_id, Int32 file_part, Byte[] kopie)
      {
         lock (_store)
         {
            return Store.AddPart(_store.GdtParts, file_id, file_part, kopie);
         }
      }

      public Task<string> GdtLoginAsync(GGdtLoginDto value) => Task.FromResult(GdtLogin(value));
      public Task<ReadGinsgdpResponse> ReadGinsgdpAsync(ReadGinsgdpRequest request) => Task.FromResult(ReadGinsgdp(request));
      public Task<SaveGinsgdpResponse> SaveGinsgdpAsync(SaveGinsgdpRequest request) => Task.FromResult(SaveGinsgdp(request));
      public Task<CreateGinsgdtResponse> CreateGinsgdtAsync(CreateGinsgdtRequest request) => Task.FromResult(CreateGinsgdt(request));
      public Task<FinalisedGinsgdtResponse> FinalisedGinsgdtAsync(FinalisedGinsgdtRequest request) => Task.FromResult(FinalisedGinsgdt(request));
      public Task<DeleteAllGinsgdtFilesResponse> DeleteAllGinsgdtFilesAsync(DeleteAllGinsgdtFilesRequest request) => Task.FromResult(DeleteAllGinsgdtFiles(request));
      public Task<ReadGinsgdtKopieResponse> ReadGinsgdtKopieAsync(ReadGinsgdtKopieRequest request) => Task.FromResult(ReadGinsgdtKopie(request));
      public Task<ReadGinsgdtResponse> ReadGinsgdtAsync(ReadGinsgdtRequest request) => Task.FromResult(ReadGinsgdt(request));
      public Task<ReadGindgdtResponse> ReadGindgdtAsync(ReadGindgdtRequest request) => Task.FromResult(ReadGindgdt(request));
      public Task<CreateGindgdtResponse> CreateGindgdtAsync(CreateGindgdtRequest request) => Task.FromResult(CreateGindgdt(request));
      public Task<DeleteGindgdtResponse> DeleteGindgdtAsync(DeleteGindgdtRequest request) => Task.FromResult(DeleteGindgdt(request));
      public Task<string> VerifyDistCondAsync(string condition) => Task.FromResult(VerifyDistCond(condition));
      public Task<string> VerifyRunCondAsync(string condition) => Task.FromResult(VerifyRunCond(condition));
      public Task SetActivityGinsgdtAsync(string ixs_gdt, int aktivita) { SetActivityGinsgdt(ixs_gdt, aktivita); return Task.CompletedTask; }
      public Task<string> ReadGindgdtListAsync(string ixs_gdt) => Task.FromResult(ReadGindgdtList(ixs_gdt));
      public Task<int> CreateGintgdtAsync(string file_id, int file_part, byte[] kopie) => Task.FromResult(CreateGintgdt(file_id, file_part, kopie));
   }
}
