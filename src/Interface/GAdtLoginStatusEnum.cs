namespace Telvovio.GdtSupport.Interface
{
   /// <summary>
   ///   Stav přihlášení k portálu, odvozený z kódu chyby, kterou vrátí služba.
   /// </summary>
   public enum GAdtLoginStatusEnum
   {
      DefaultNull,
      PasswordExpired,
      NotPossibleAdtLogin,
      UserDisabledPwdMissing,
      UserChangedPassword,
      UserLocked,
      WrongUserIdOrPassword,
   }
}
