using System;

namespace Telvovio.GdtSupport.Interface
{
   /// <summary>
   ///   Chyba přihlášení k portálu; nese stav přihlášení pro volajícího.
   /// </summary>
   public class GAdtLoginException : Exception
   {
      public GAdtLoginException(String message, GAdtLoginStatusEnum status)
         : base(message)
      {
         Status = status;
      }

      public GAdtLoginStatusEnum Status { get; }
   }
}
