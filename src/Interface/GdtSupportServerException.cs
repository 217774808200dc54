using System;

namespace Telvovio.GdtSupport.Interface
{
   /// <summary>
   ///   Chyba komunikace s centrálním serverem podpory GDT.
   /// </summary>
   public class GdtSupportServerException : Exception
   {
      public GdtSupportServerException(String message)
         : base(message)
      {
      }
   }
}
