// Stand-in for the GDT support server: not the real server. The store of the stand-in, seeded from
// data.json and changed by the save, upload and run calls. Callers lock the store around each call.
using System.Text.Json;
using System.Text.RegularExpressions;
using Telvovio.GdtSupport.Client.AdtSecServiceReference;
using Telvovio.GdtSupport.Client.GdtSupportServiceReference;

namespace GdtSupportServer
{
   /// <summary>
   ///   A fault that the stand-in sends with its own code, e.g. "-40" (see Soap.cs). Any other
   ///   exception goes out as the SOAP version's server fault (Receiver, or Server on SOAP 1.1).
   /// </summary>
   public class StandInFault : Exception
   {
      public StandInFault(String code, String message) : base(message)
      {
         Code = code;
      }

      public String Code { get; }
   }

   public class Account
   {
      public String userId { get; set; }
      public String password { get; set; }
      /// <summary>ok, locked, expired, changed, adtNotPossible, disabled</summary>
      public String state { get; set; }
   }

   public class TableRows
   {
      public String tabulka { get; set; }
      public String[] columns { get; set; }
      public String[][] rows { get; set; }
   }

   public class Revision
   {
      public String revize { get; set; }
      public String licence { get; set; }
      public String faze { get; set; }
      public Int32 verze_db { get; set; }
      public Int32 sub_verze_db { get; set; }
      public Int32 revize_adz { get; set; }
      public String cfu { get; set; }
      public Boolean doporucena { get; set; }
      public Int32 stav_revize { get; set; }
      public Int32? velikost { get; set; }
      public DateTime dat_zmena { get; set; }
   }

   /// <summary>
   ///   A message that the automat received, decrypted and with its signature checked.
   /// </summary>
   public class AutomatMessage
   {
      public String FileId { get; set; }
      public Int32 Parts { get; set; }
      public String Sender { get; set; }
      public String AddressTo { get; set; }
      public String Subject { get; set; }
      public Byte[] Content { get; set; }
      public String Signer { get; set; }
   }

   /// <summary>
   ///   The shape of data.json.
   /// </summary>
   public class Seed
   {
      public String clientVersion { get; set; }
      public String updateUrl { get; set; }
      public Account[] accounts { get; set; }
      public String[] dbVersions { get; set; }
      public GGdestabDto[] tables { get; set; }
      public GGdessloDto[] columns { get; set; }
      public GWflkixpDto[] keywords { get; set; }
      public GAutsobjExDto[] authObjects { get; set; }
      public GParametrDto[] parameters { get; set; }
      public TableRows[] tableData { get; set; }
      public GdzBalik[] gdzPackages { get; set; }
      public GDbProfileDto[] dbProfiles { get; set; }
      public Udalosti[] zudEvents { get; set; }
      public GGinsgdtDto[] gdts { get; set; }
      public GGinsgdpDto[] gdtDescriptions { get; set; }
      public Revision[] revisions { get; set; }
   }

   public class Store
   {
      public readonly Seed Seed;
      public readonly Dictionary<String, String> RunTokens = new Dictionary<String, String>();
      public readonly Dictionary<String, String> LoginTokens = new Dictionary<String, String>();
      public readonly Dictionary<String, GGdestabDto> Tables = new Dictionary<String, GGdestabDto>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, GGdessloDto> Columns = new Dictionary<String, GGdessloDto>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, GGdesslvDto> ColumnTemplates = new Dictionary<String, GGdesslvDto>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, GWflkixpDto> Keywords = new Dictionary<String, GWflkixpDto>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, GGdedtabDto1> TableDescriptions = new Dictionary<String, GGdedtabDto1>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, GGdedsloDto1> ColumnDescriptions = new Dictionary<String, GGdedsloDto1>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, GGdeslfkDto> ForeignKeys = new Dictionary<String, GGdeslfkDto>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, GGinsgdtDto> Gdts = new Dictionary<String, GGinsgdtDto>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, GGinsgdpDto> GdtDescriptions = new Dictionary<String, GGinsgdpDto>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, GGindgdtDto> GdtFiles = new Dictionary<String, GGindgdtDto>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<String, SortedDictionary<Int32, Byte[]>> AutomatParts = new Dictionary<String, SortedDictionary<Int32, Byte[]>>();
      public readonly Dictionary<String, SortedDictionary<Int32, Byte[]>> GdtParts = new Dictionary<String, SortedDictionary<Int32, Byte[]>>();
      public readonly Dictionary<Int32, GdtRun> Runs = new Dictionary<Int32, GdtRun>();
      public readonly HashSet<String> DownloadedRevisions = new HashSet<String>(StringComparer.OrdinalIgnoreCase);
      public readonly List<String> AdlReports = new List<String>();
      public readonly List<AutomatMessage> AutomatMessages = new List<AutomatMessage>();
      /// <summary>Where a standalone run also writes each message the automat received.</summary>
      public String AutomatFolder { get; set; }

      public class GdtRun
      {
         public String ixs_gdt;
         public Int32 verze;
         public String db_guid;
         public Telvovio.GdtSupport.Client.GdtExtSupportService.GGinlgdvDto stat;
         public String vysledek;
      }

      public Store(String seedFile)
      {
         Seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(seedFile), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
         foreach (var t in Seed.tables) Tables[t.tabulka] = t;
         foreach (var c in Seed.columns) Columns[ColumnKey(c.tabulka, c.sloupec)] = c;
         foreach (var k in Seed.keywords) Keywords[k.kl_slovo] = k;
         foreach (var g in Seed.gdts) Gdts[g.ixs_gdt] = g;
         foreach (var d in Seed.gdtDescriptions) GdtDescriptions[d.ixs_gdt] = d;
      }

      /// <summary>
      ///   A new T with the properties of the same name and type copied from source.
      /// </summary>
      public static T Copy<T>(Object source) where T : new()
      {
         var target = new T();
         foreach (var to in typeof(T).GetProperties().Where(p => p.CanWrite))
         {
            var from = source.GetType().GetProperty(to.Name);
            if (from != null && to.PropertyType.IsAssignableFrom(from.PropertyType))
            {
               to.SetValue(target, from.GetValue(source));
            }
         }
         return target;
      }

      public static String ColumnKey(String tabulka, String sloupec) => tabulka + "." + sloupec;

      /// <summary>
      ///   The user of a run token issued by AdtLogin; any other token gets fault -40.
      /// </summary>
      public String User(String run_token)
      {
         if (run_token == null || !RunTokens.TryGetValue(run_token, out var user))
         {
            throw new StandInFault("-40", "Neplatný run token, ADT login není možný.");
         }
         return user;
      }

      public String Login(String userId, String password, out String login_token)
      {
         var account = Seed.accounts.FirstOrDefault(a => a.userId == userId);
         if (account != null && (String.IsNullOrEmpty(account.password) || account.state == "disabled"))
         {
            throw new StandInFault("-50", "Uživatel je zakázán nebo nemá heslo.");
         }
         if (account == null || account.password != password)
         {
            throw new StandInFault("-1", "Chybné uživatelské jméno nebo heslo.");
         }
         switch (account.state)
         {
            case "locked": throw new StandInFault("-10", "Uživatel je zamčen.");
            case "expired": throw new StandInFault("-20", "Platnost hesla vypršela.");
            case "changed": throw new StandInFault("-30", "Uživatel změnil heslo.");
            case "adtNotPossible": throw new StandInFault("-40", "ADT login není možný.");
         }
         login_token = Guid.NewGuid().ToString();
         var run_token = Guid.NewGuid().ToString();
         LoginTokens[login_token] = userId;
         RunTokens[run_token] = userId;
         return run_token;
      }

      /// <summary>
      ///   SQL LIKE: % any run, _ one character, case-insensitive; an empty pattern matches all.
      /// </summary>
      public static Boolean Like(String value, String pattern)
      {
         if (String.IsNullOrEmpty(pattern)) return true;
         var regex = "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
         return Regex.IsMatch(value ?? "", regex, RegexOptions.IgnoreCase | RegexOptions.Singleline);
      }

      public static Boolean Eq(String value, String wanted) =>
         String.IsNullOrEmpty(wanted) || String.Equals(value, wanted, StringComparison.OrdinalIgnoreCase);

      /// <summary>
      ///   A version string such as "5.2" within [od, do], where an empty bound is open.
      /// </summary>
      public static Boolean InVersion(String verze, String od, String @do)
      {
         if (String.IsNullOrEmpty(verze)) return true;
         var v = Version.Parse(verze);
         return (String.IsNullOrEmpty(od) || Version.Parse(od) <= v) && (String.IsNullOrEmpty(@do) || v <= Version.Parse(@do));
      }

      /// <summary>
      ///   Puts uploaded parts 0..count-1 together; a missing part is a fault.
      /// </summary>
      public static Byte[] Join(Dictionary<String, SortedDictionary<Int32, Byte[]>> uploads, String file_id, Int32 count)
      {
         if (!uploads.TryGetValue(file_id ?? "", out var parts))
         {
            throw new InvalidOperationException("Soubor " + file_id + " nemá žádnou část.");
         }
         var result = new MemoryStream();
         for (int i = 0; i < count; i++)
         {
            if (!parts.TryGetValue(i, out var part))
            {
               throw new InvalidOperationException("Soubor " + file_id + " nemá část " + i + ".");
            }
            result.Write(part, 0, part.Length);
         }
         uploads.Remove(file_id);
         return result.ToArray();
      }

      public static Int32 AddPart(Dictionary<String, SortedDictionary<Int32, Byte[]>> uploads, String file_id, Int32 file_part, Byte[] kopie)
      {
         if (!uploads.TryGetValue(file_id, out var parts))
         {
            uploads[file_id] = parts = new SortedDictionary<Int32, Byte[]>();
         }
         parts[file_part] = kopie ?? new Byte[0];
         return parts.Count;
      }
   }
}
