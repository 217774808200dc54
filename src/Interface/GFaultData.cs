using System.Runtime.Serialization;

namespace Telvovio.GdtSupport.Interface
{
   /// <summary>
   ///   Detail chyby služby (FaultException&lt;GFaultData&gt;).
   /// </summary>
   [DataContract]
   public class GFaultData
   {
   }

   /// <summary>
   ///   Detail chyby služby (FaultException&lt;GFaultDataAttribute&gt;).
   /// </summary>
   [DataContract]
   public class GFaultDataAttribute
   {
   }
}
