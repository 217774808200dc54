/*
 * Wraps the operations of the AdtSecSupportClient service proxy in a two-server call: each request
 * goes first to the primary endpoint and, depending on which exceptions that attempt catches, may
 * be repeated on the secondary. GetClient builds a fresh proxy for a server id, with its binding,
 * timeouts and message-size limits, and each public method disposes every proxy it opens through a
 * using block. Faults are sorted as they arrive. GetLoginStatus turns a fault code name into a
 * login status, which can be raised as GAdtLoginException, while transport failures on the
 * secondary become GdtSupportServerException with a per-method message prefix. WriteToLog traces
 * errors under the name of the calling method. AdtLogin returns a login token and a run token, and
 * most other methods take a run token and pass it to the service unchanged; the class keeps no
 * state between calls.
 */
using System;
using System.Diagnostics;
using Telvovio.GdtSupport.Client.AdtSecServiceReference;
using Telvovio.GdtSupport.Interface;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;

namespace Telvovio.GdtSupport.Client
{
   /// <summary>
   /// Each public method has the same shape: a result variable, a primary attempt, a test of a flag
   /// or of the result, and a secondary attempt. What differs from method to method is which
   /// exceptions each attempt catches, and that alone decides whether the secondary server is ever
   /// asked. When changing one method, compare its catch list with its neighbours rather than
   /// assuming they are the same.
   /// </summary>
   public static class GAdtSecSupport
   {
      const GdtSupportServerId _primaryServerId = GdtSupportServerId.primaryWsHttp;
      const GdtSupportServerId _secondaryServerId = GdtSupportServerId.secondaryWsHttp;

      #region URF_LIB

      /// <summary>
      /// Logs in with the DTO, user id and password and returns the service's Boolean, filling both
      /// tokens from the server that answered last. The secondary is tried when the primary throws
      /// a non-fault exception or returns false. Faults whose status is UserLocked, PasswordExpired
      /// or UserDisabledPwdMissing become GAdtLoginException so callers can react to account state.
      /// Other faults are logged and rethrown as they came, and on the primary they end the method
      /// without a second attempt.
      /// </summary>
      public static Boolean AdtLogin(GGdtLoginDto loginDto, String userId, String password, out String login_token, out String run_token)
      {
         // The out parameters must be assigned on every path that returns. Nulling them first also
         // means that a primary call which threw leaves them null when control reaches the
         // secondary.
         login_token = null;
         run_token = null;

         // Stays false unless a server call returns true, and the test after the primary block
         // uses it to decide on the secondary attempt.
         Boolean retVal = false;
         // Used only on the secondary attempt, as the prefix of the GdtSupportServerException
         // messages.
         const String errorMessage = "Selhalo login k centrálnímu distribučnímu portalu";

         // The primary proxy is disposed when this block ends, whether the call returned, its
         // exception was swallowed, or an exception was rethrown.
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // WCF fills login_token and run_token from the reply. If this call throws, they
               // keep the null set above.
               retVal = adtClient.AdtLogin(loginDto, userId, password, out login_token, out run_token);
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               // The typed catch has to come before the untyped one because
               // FaultException<GFaultData> derives from FaultException. The status comes from the
               // fault code name: for example, a code of "-10" gives UserLocked and is raised as
               // GAdtLoginException, while "-1" gives WrongUserIdOrPassword and is logged and
               // rethrown.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (
                  loginStatus != GAdtLoginStatusEnum.UserLocked &&
                  loginStatus != GAdtLoginStatusEnum.PasswordExpired &&
                  loginStatus != GAdtLoginStatusEnum.UserDisabledPwdMissing
                  )
               {
                  // The fault is logged before the bare throw, so the original stack trace is kept
                  // and the trace line names AdtLogin as the source.
                  WriteToLog(exceptionFault);
                  throw;
               }
               else
               {
                  // The new exception carries only the fault message and the mapped status; the
                  // fault object itself is not passed on.
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
            }
            catch (FaultException exceptionFault)
            {
               // Untyped faults get the same three-status test as typed ones. A code outside the
               // three, such as "-30" (UserChangedPassword), is logged and rethrown.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (
                  loginStatus != GAdtLoginStatusEnum.UserLocked &&
                  loginStatus != GAdtLoginStatusEnum.PasswordExpired &&
                  loginStatus != GAdtLoginStatusEnum.UserDisabledPwdMissing
                  )
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               else
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
            }
            catch (Exception exception)
            {
               // Anything that is not a fault, such as a connection failure, is logged and
               // swallowed. Control then reaches the secondary attempt with retVal still false.
               WriteToLog(exception); // primary server nespusten, zkusime jinej
            }
         }

         // Reached both after a swallowed primary failure and after a primary call that returned
         // false. A login the primary rejected without a fault is therefore asked of the secondary
         // as well.
         if (!retVal)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  // This result is final: it is returned as it is, and any exception from this
                  // call leaves the method.
                  retVal = adtClient.AdtLogin(loginDto, userId, password, out login_token, out run_token);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  // On the secondary, a typed fault is only logged and rethrown. The login-status
                  // test is applied to untyped faults alone.
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  // As on the primary, locked, disabled/no-password and expired-password accounts
                  // become GAdtLoginException; other statuses are logged and rethrown unchanged.
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus == GAdtLoginStatusEnum.UserLocked ||
                        loginStatus == GAdtLoginStatusEnum.UserDisabledPwdMissing ||
                        loginStatus == GAdtLoginStatusEnum.PasswordExpired)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  // Transport failures on the last server are logged and replaced by
                  // GdtSupportServerException, whose message is errorMessage plus a suffix naming
                  // the kind of failure. The original exception is not attached as the inner
                  // exception.
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  // EndpointNotFoundException, raised when nothing answers at the endpoint
                  // address, gets its own suffix. These three exception types do not derive from
                  // one another, so the order of their catches does not matter.
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  // Anything else, including an exception from building the proxy, is logged and
                  // rethrown unchanged.
                  WriteToLog(exception);
                  throw;
               }
            }
         }
         // True only when one of the two servers returned true.
         return retVal;
      }

      /// <summary>
      /// Asks the service about an update for the login DTO and user id, returning its Boolean and
      /// a url out value. On the primary, only a typed GFaultData fault ends the method at once.
      /// Every other primary exception, untyped faults included, falls into the general catch, is
      /// logged, and leads to the secondary attempt.
      /// </summary>
      public static Boolean CheckUpdate(GGdtLoginDto loginDto, String userId, out String url)
      {
         // Assigned first because the out value must be set on every path that returns, including
         // one where both calls threw before assigning it.
         url = null;

         Boolean retVal = false;

         const String errorMessage = "Selhala kontrola verze na centrálnímu distribučnímu portalu";
         // This flag is true only after a primary call that returned normally.
         // The second attempt is keyed on this flag, not on the returned value, so a false result
         // from the primary is final here.
         var primaryCallSucceeded = false;
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.CheckUpdate(loginDto, userId, out url);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               // Typed faults are rethrown at once and never reach the secondary server.
               WriteToLog(exceptionFault);
               throw;
            }
            catch (Exception exception)
            {
               // Swallowing here is what triggers the fallback, because the flag stays false.
               WriteToLog(exception);
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  // On the secondary, an untyped fault matches none of the transport catches, so
                  // it ends in the last catch, where it is logged and rethrown.
                  retVal = adtClient.CheckUpdate(loginDto, userId, out url);
                  primaryCallSucceeded = true;
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         // Holds whichever call returned last; false is the default when only a swallowed primary
         // failure preceded a secondary return of false.
         return retVal;
      }

      #endregion

      #region GDE/GDT

      /// <summary>
      /// Reads a string result for the run token. The primary attempt catches only faults, so a
      /// fault or any other exception there leaves the method. A fault whose code maps to a login
      /// status becomes GAdtLoginException, and an unmapped fault is logged and rethrown.
      /// </summary>
      public static String ReadGdeDbVersionList(String run_token)
      {
         var retVal = "";

         // Becomes true only when the primary call returns normally.
         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení seznamu tabulek na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // A transport failure here is not caught by this block and propagates to the caller
               // as it is.
               retVal = adtClient.ReadGdeDbVersionList(run_token);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               // Typed faults are logged and rethrown without the login-status test, which is
               // applied only to untyped faults in the next catch.
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // Any status other than DefaultNull is enough here, unlike AdtLogin, which checks
               // for three. Codes such as "-30" (UserChangedPassword) or "-40"
               // (NotPossibleAdtLogin) therefore also surface as GAdtLoginException.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdeDbVersionList(run_token);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         // The returned string is whatever the service sent, starting from the empty string set
         // above.
         return retVal;
      }

      /// <summary>
      /// Reads an array of GWflkixpDto for the run token, with tagLike passed to the service as a
      /// filter. Faults on the primary end the method, but any other primary exception is logged
      /// and swallowed so that the secondary is tried. On the secondary, transport errors are
      /// wrapped in GdtSupportServerException.
      /// </summary>
      public static GWflkixpDto[] ReadWflkixpDtoList(String run_token, String tagLike)
      {
         // Stays null only if the service itself returns null, because every failure path either
         // falls back or throws.
         GWflkixpDto[] retVal = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení seznamu TAGů na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.ReadWflkixpDtoList(run_token, tagLike);
               // Set after the call returns, so an exception thrown by the call leaves it false.
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               // Typed faults are logged and rethrown; the fallback is reserved for failures that
               // are not faults.
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // A fault on the primary never triggers the fallback: mapped codes become
               // GAdtLoginException, and unmapped ones are logged and rethrown.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception exception)
            {
               // Non-fault failures on the primary, such as an unreachable endpoint, are logged
               // and swallowed, leaving the flag false. This catch comes last, so faults never
               // reach it.
               WriteToLog(exception); // primary server nespusten, zkusime jinej
            }
         }

         // Skipped whenever the primary returned, even if it returned null or an empty array.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadWflkixpDtoList(run_token, tagLike);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  // The fault message is also written to the console before the status test, in
                  // addition to the trace line written for unmapped faults.
                  Console.WriteLine(exceptionFault.Message);
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         // Holds the array from whichever server answered.
         return retVal;
      }

      /// <summary>
      /// Sends one GWflkixpDto to the service to be saved, with the same fallback as
      /// ReadWflkixpDtoList: faults end the method, and other primary failures lead to a second
      /// attempt. The proxy takes the DTO by ref, so it may replace detail with the object the
      /// service returns; because detail is a value parameter here, that replacement is not visible
      /// to the caller.
      /// </summary>
      public static void SaveWflkixp(String run_token, GWflkixpDto detail)
      {
         // With no result to return, this flag alone decides whether the secondary is called.
         var primaryCallSucceeded = false;

         const String errorMessage = "Selhalo uložení detailu TAGu na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // After a swallowed primary failure, the secondary call sends detail again, with
               // whatever value it holds at that point.
               adtClient.SaveWflkixp(run_token, ref detail);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // Mapped fault codes end the save as GAdtLoginException; the secondary is not
               // asked.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception exception)
            {
               // As in ReadWflkixpDtoList, a non-fault failure is logged and swallowed so that the
               // save is sent to the secondary.
               WriteToLog(exception); // primary server nespusten, zkusime jinej
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  // Once the fallback runs, only this attempt's exceptions reach the caller.
                  adtClient.SaveWflkixp(run_token, ref detail);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  // The untyped fault message is printed to the console before its code is
                  // examined.
                  Console.WriteLine(exceptionFault.Message);
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }
      }

      /// <summary>
      /// Reads a string result filtered by submodel, tabulka_like, sloupec_like and
      /// sloupec_type_like, which are passed to the service unchanged. Faults on the primary end
      /// the method, while other primary exceptions are logged and swallowed so that the secondary
      /// gets the same arguments.
      /// </summary>
      public static String ReadGdestabList(String run_token, String submodel, String tabulka_like, String sloupec_like, String sloupec_type_like)
      {
         // An empty string until a call returns.
         var retVal = "";

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení seznamu tabulek na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.ReadGdestabList(run_token, submodel, tabulka_like, sloupec_like, sloupec_type_like);
               // Set only after a normal return, so the secondary runs only after the general
               // catch below has swallowed a failure.
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               // Typed faults go straight back to the caller after logging.
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // DefaultNull means the fault code is not one of the six GetLoginStatus knows; only
               // then is the fault logged and rethrown unchanged.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception exception)
            {
               // Any other primary failure is logged and swallowed, which is what sends the call
               // to the secondary server.
               WriteToLog(exception); // primary server nespusten, zkusime jinej
            }
         }

         // The secondary gets the same four filter strings as the primary.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdestabList(run_token, submodel, tabulka_like, sloupec_like, sloupec_type_like);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  // The untyped fault message is written to the console as well as, for unmapped
                  // codes, to the trace.
                  Console.WriteLine(exceptionFault.Message);
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         // The string from whichever server answered.
         return retVal;
      }

      /// <summary>
      /// Calls ReadGdessloList with the same five arguments as ReadGdestabList. Its primary attempt
      /// has only fault catches, so a connection failure on the primary propagates to the caller
      /// unchanged. Untyped faults there are printed to the console and then mapped or rethrown.
      /// </summary>
      public static String ReadGdessloList(String run_token, String submodel, String tabulka_like, String sloupec_like, String sloupec_type_like)
      {
         var retVal = "";

         // Set only when the primary call returns normally.
         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení seznamu tabulek na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // Nothing catches a non-fault exception from this call, so it leaves the method as
               // it is.
               retVal = adtClient.ReadGdessloList(run_token, submodel, tabulka_like, sloupec_like, sloupec_type_like);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               // Typed faults are logged and rethrown without a login-status test.
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // The console output comes before the mapping, so it appears for mapped and
               // unmapped codes alike.
               Console.WriteLine(exceptionFault.Message);
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdessloList(run_token, submodel, tabulka_like, sloupec_like, sloupec_type_like);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  Console.WriteLine(exceptionFault.Message);
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Takes the same filter strings as ReadGdestabList but returns GGdestabDto objects. Faults
      /// on the primary end the method, and other primary exceptions are swallowed so that the
      /// secondary is asked.
      /// </summary>
      public static GGdestabDto[] ReadGdestabDtoList(String run_token, String submodel, String tabulka_like, String sloupec_like, String sloupec_type_like)
      {
         // Stays null only if a server itself returns null.
         GGdestabDto[] retVal = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení seznamu tabulek na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.ReadGdestabDtoList(run_token, submodel, tabulka_like, sloupec_like, sloupec_type_like);
               // The flag follows the call, so it is true only when the primary returned.
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // Any fault code GetLoginStatus recognises ends the call as GAdtLoginException.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception exception)
            {
               // A non-fault failure on the primary is logged and swallowed, so the secondary is
               // tried.
               WriteToLog(exception); // primary server nespusten, zkusime jinej
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdestabDtoList(run_token, submodel, tabulka_like, sloupec_like, sloupec_type_like);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  // Console output precedes the mapping of the untyped fault.
                  Console.WriteLine(exceptionFault.Message);
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  // The wrapper message combines errorMessage with a suffix naming the failure
                  // kind; the original exception goes only to the trace.
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Same as ReadGdestabDtoList, except that the filter is a single GGdestabFilterDto object
      /// passed to both servers as it is. Faults on the primary end the method, and other primary
      /// failures lead to the secondary attempt.
      /// </summary>
      public static GGdestabDto[] ReadGdestabDtoFilterList(String run_token, GGdestabFilterDto gdestabFilterDto)
      {
         GGdestabDto[] retVal = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení seznamu tabulek na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // The same filter object is reused if the secondary is asked.
               retVal = adtClient.ReadGdestabDtoFilterList(run_token, gdestabFilterDto);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // Known fault codes become GAdtLoginException, and other faults are logged and
               // rethrown.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception exception)
            {
               // A non-fault failure is logged and swallowed to allow the fallback.
               WriteToLog(exception); // primary server nespusten, zkusime jinej
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdestabDtoFilterList(run_token, gdestabFilterDto);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  // The untyped fault message goes to the console before the status test.
                  Console.WriteLine(exceptionFault.Message);
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         // The array from whichever server answered; null only if that server returned null.
         return retVal;
      }

      /// <summary>
      /// Returns GAutsobjDto objects for a GAutsobjFilterDto, with the same two-server handling as
      /// ReadGdestabDtoFilterList: faults on the primary end the method, while other primary
      /// exceptions are logged and lead to the secondary attempt.
      /// </summary>
      public static GAutsobjDto[] ReadAutsobjDtoFilterList(String run_token, GAutsobjFilterDto autsobjFilterDto)
      {
         GAutsobjDto[] retVal = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení seznamu DB objektů na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // The filter object is sent as it is, and reused unchanged on the secondary.
               retVal = adtClient.ReadAutsobjDtoFilterList(run_token, autsobjFilterDto);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // GAdtLoginException for mapped codes; unmapped faults are logged and rethrown.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception exception)
            {
               // A swallowed non-fault failure leaves the flag false, so the secondary is asked.
               WriteToLog(exception); // primary server nespusten, zkusime jinej
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadAutsobjDtoFilterList(run_token, autsobjFilterDto);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  // Console output precedes the login-status test.
                  Console.WriteLine(exceptionFault.Message);
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  // Security failures on the secondary become GdtSupportServerException, after the
                  // original is logged.
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads one GAutsobjExDto identified by nazev and typ_db. Faults on the primary end the
      /// method, while other primary exceptions are logged and swallowed so that the secondary gets
      /// the same two values.
      /// </summary>
      public static GAutsobjExDto ReadAutsobjExDto(String run_token, String nazev, String typ_db)
      {
         // Null if the answering server returns null.
         GAutsobjExDto retVal = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení detailu DB objektu z centrálního serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.ReadAutsobjExDto(run_token, nazev, typ_db);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // A mapped code becomes GAdtLoginException; only a DefaultNull status leads to
               // logging and a rethrow.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception exception)
            {
               // A non-fault primary failure is logged and swallowed so the secondary is tried.
               WriteToLog(exception); // primary server nespusten, zkusime jinej
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadAutsobjExDto(run_token, nazev, typ_db);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  // The untyped fault message is printed to the console first.
                  Console.WriteLine(exceptionFault.Message);
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads GGdessloDto objects for a tabulka and verze. The primary attempt has only fault
      /// catches, so any non-fault exception there leaves the method unchanged. Untyped primary
      /// faults are printed to the console, then mapped to GAdtLoginException or logged and
      /// rethrown.
      /// </summary>
      public static GGdessloDto[] ReadGdessloDtoList(String run_token,  String tabulka, String verze)
      {
         GGdessloDto[] retVal = null;

         // True only after a normal return from the primary.
         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení seznamu sloupců na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // A transport failure here reaches the caller unwrapped, because only faults are
               // caught in this block.
               retVal = adtClient.ReadGdessloDtoList(run_token,   tabulka, verze);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // Console output appears before the mapping, whatever the code.
               Console.WriteLine(exceptionFault.Message);
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdessloDtoList(run_token,  tabulka, verze);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  Console.WriteLine(exceptionFault.Message);
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads one GGdestabDto by tabulka. The primary attempt catches only faults: typed faults
      /// are logged and rethrown, and untyped faults are mapped to GAdtLoginException or logged and
      /// rethrown. Any other primary exception propagates unchanged.
      /// </summary>
      public static GGdestabDto ReadGdestab(String run_token,  String tabulka)
      {
         // Null until a call returns.
         GGdestabDto retVal = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení detailu tabulky na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // The flag on the next line is set only when this returns.
               retVal = adtClient.ReadGdestab(run_token,  tabulka);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // DefaultNull is the only status that leads to logging and a rethrow of the
               // original fault.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdestab(run_token,  tabulka);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads one GGdestabExtDto for tabulka and verze, with the same primary handling as
      /// ReadGdestab: faults are mapped or rethrown, and other exceptions propagate unchanged.
      /// </summary>
      public static GGdestabExtDto ReadGdestabExt(String run_token,  String tabulka, String verze)
      {
         // Null until a call returns.
         GGdestabExtDto retVal = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení detailu tabulky na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // A non-fault exception from this call is not caught here.
               retVal = adtClient.ReadGdestabExt(run_token,  tabulka, verze);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // A fault code known to GetLoginStatus becomes GAdtLoginException carrying the
               // fault message.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdestabExt(run_token,  tabulka, verze);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads one GGdessloDto for tabulka and sloupec and also returns a GGdesslvDto through
      /// v_vysledek_obecny. The primary attempt handles only faults, so other primary exceptions
      /// propagate unchanged.
      /// </summary>
      public static GGdessloDto ReadGdesslo(String run_token,  String tabulka, String sloupec, out GGdesslvDto v_vysledek_obecny)
      {
         GGdessloDto retVal = null;
         // The out parameter is assigned first because the compiler requires it set on every path
         // that returns, and a call that throws inside a try does not assign it.
         v_vysledek_obecny = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení detailu sloupce tabulky na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // Both the return value and the out value come from this one reply.
               retVal = adtClient.ReadGdesslo(run_token,  tabulka, sloupec, out v_vysledek_obecny);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // Mapped codes become GAdtLoginException; unmapped faults are logged and rethrown.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdesslo(run_token,  tabulka, sloupec, out v_vysledek_obecny);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads a GParametrDto for the named param. Its primary attempt handles only faults, mapping
      /// known codes to GAdtLoginException, so any other primary exception reaches the caller
      /// unchanged.
      /// </summary>
      public static GParametrDto ReadParamData(String run_token,  String param)
      {
         // Null until a call returns.
         GParametrDto retVal = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení detailu sloupce tabulky na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // The flag is set on the next line only after a normal return.
               retVal = adtClient.ReadParamData(run_token,  param);
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData> exceptionFault)
            {
               WriteToLog(exceptionFault);
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // Mapped codes become GAdtLoginException; the original fault is rethrown only for
               // DefaultNull.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadParamData(run_token,  param);
               }
               catch (FaultException<GFaultData> exceptionFault)
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Like ReadGdesslo, with a verze argument added. This method has no separate typed-fault
      /// catch: FaultException&lt;GFaultData&gt; also derives from FaultException, so a typed fault
      /// whose code maps to a status becomes GAdtLoginException here too, rather than being logged
      /// and rethrown as in ReadGdesslo.
      /// </summary>
      public static GGdessloDto ReadGdessloWithVersion(String run_token,  String tabulka, String sloupec, String verze, out GGdesslvDto v_vysledek_obecny)
      {
         GGdessloDto retVal = null;
         // Assigned first to satisfy definite assignment of the out parameter.
         v_vysledek_obecny = null;

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo načtení detailu sloupce tabulky na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.ReadGdessloWithVersion(run_token,  tabulka, sloupec, verze, out v_vysledek_obecny);
               primaryCallSucceeded = true;
            }
            catch (FaultException exceptionFault)
            {
               // Every fault, typed or not, passes through this status test.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdessloWithVersion(run_token,  tabulka, sloupec, verze, out v_vysledek_obecny);
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

         return retVal;
      }


      /// <summary>
      /// Sends a GGdestabDto to be saved, passing it by ref to the proxy; any replacement the proxy
      /// makes stays in this method's parameter. On the primary, only faults are caught: each is
      /// printed to the console, then mapped to GAdtLoginException or logged and rethrown.
      /// </summary>
      public static void SaveGdestab(String run_token, GGdestabDto gdestabDto)
      {
         // With no result to return, this flag is the only record that the primary call completed.
         var primaryCallSucceeded = false;

         const String errorMessage = "Selhalo uložení metadat detailu tabulky na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // A non-fault failure here propagates unchanged, because this block has only a
               // fault catch.
               adtClient.SaveGdestab(run_token, ref gdestabDto);
               primaryCallSucceeded = true;
            }
            catch (FaultException exceptionFault)
            {
               // The console line is written for every primary fault, before the status test.
               Console.WriteLine(exceptionFault.Message);
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  adtClient.SaveGdestab(run_token, ref gdestabDto);
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }
      }

      /// <summary>
      /// Sends a GGdessloDto to be saved, with saveAsTemplate passed to the service unchanged. The
      /// primary catches only faults, typed ones included, and maps or rethrows them. The DTO is
      /// passed by ref to the proxy, but the caller's reference is not reassigned.
      /// </summary>
      public static void SaveGdesslo(String run_token, GGdessloDto gdessloDto, Boolean saveAsTemplate)
      {
         // Set to true only after the primary save call returns.
         var primaryCallSucceeded = false;

         const String errorMessage = "Selhalo uložení metadat detailu sloupce na centrálním serveru ";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // Other exceptions from this call leave the method unchanged.
               adtClient.SaveGdesslo(run_token, ref gdessloDto, saveAsTemplate);
               primaryCallSucceeded = true;
            }
            catch (FaultException exceptionFault)
            {
               // A typed fault reaches this catch as well and is mapped in the same way.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
         }

         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  adtClient.SaveGdesslo(run_token, ref gdessloDto, saveAsTemplate);
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException exception)
               {
                  WriteToLog(exception);
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception exception)
               {
                  WriteToLog(exception);
                  throw;
               }
            }
         }

      }

      #endregion GDE/GDT

      #region WS jednotne vstupni body

      /// <summary>
      /// Reads a GUnlContentDto for tabulka. On the primary, every fault, typed or not, is mapped
      /// to GAdtLoginException or logged and rethrown, while any other exception is swallowed
      /// without logging so that the secondary is tried. In this group of methods, transport
      /// failures on the secondary are wrapped without being logged.
      /// </summary>
      public static GUnlContentDto ReadTableData(string run_token, string tabulka)
      {
         // Stays null only if a server returns null.
         GUnlContentDto retVal = null;

         var primaryCallSucceeded = false;
         const string errorMessage = "Selhalo ReadTableData na centrálním distribučním portalu";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.ReadTableData(run_token, tabulka);
               // Set only after a normal return, so the silent catch below leaves it false.
               primaryCallSucceeded = true;
            }
            catch (FaultException exceptionFault)
            {
               // Faults are caught before the general catch, so a fault never triggers the
               // fallback.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception)
            {
               // primary server nespusten, zkusime jinej
            }
         }

         // Reached only after a swallowed non-fault failure, because faults on the primary are
         // always rethrown or converted.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadTableData(run_token, tabulka);
               }
               catch (FaultException exceptionFault)
               {
                  // Mapped codes become GAdtLoginException; DefaultNull faults are logged and
                  // rethrown.
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException)
               {
                  // Only the wrapper's message records what failed, because these catches do not
                  // call WriteToLog.
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException)
               {
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception)
               {
                  // Exceptions outside the listed types leave the method unchanged.
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads a GdzBalik for a GdzBalikFilter, with the same handling as ReadTableData. Primary
      /// faults are mapped or rethrown, other primary exceptions are swallowed silently so the
      /// secondary is asked, and secondary transport failures are wrapped without logging.
      /// </summary>
      public static GdzBalik ReadGdzBalikDetail(string run_token, GdzBalikFilter gdzBalikFilterDto)
      {
         // Null until a server returns a value.
         GdzBalik retVal = null;

         var primaryCallSucceeded = false;
         const string errorMessage = "Selhalo ReadTableData na centrálním distribučním portalu";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.ReadGdzBalikDetail(run_token, gdzBalikFilterDto);
               // Follows the call, so it is true only on a normal return.
               primaryCallSucceeded = true;
            }
            catch (FaultException exceptionFault)
            {
               // Typed and untyped faults alike go through the login-status test.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception)
            {
               // primary server nespusten, zkusime jinej
            }
         }

         // The secondary gets the same filter object.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadGdzBalikDetail(run_token, gdzBalikFilterDto);
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException)
               {
                  // The wrapper replaces the security exception, and nothing else records it.
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException)
               {
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception)
               {
                  throw;
               }
            }
         }

         return retVal;
      }


      /// <summary>
      /// Reads the GGdeagdzDto array the service returns for the run token. Primary faults are
      /// mapped or rethrown, other primary exceptions are swallowed without logging so the
      /// secondary is tried, and secondary transport failures become GdtSupportServerException.
      /// </summary>
      public static GGdeagdzDto[] ReadCurrentlyOpenGdz(string run_token)
      {
         // Null until a call returns.
         GGdeagdzDto[] retVal = null;

         var primaryCallSucceeded = false;
         const string errorMessage = "Selhalo ReadTableData na centrálním distribučním portalu";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.ReadCurrentlyOpenGdz(run_token);
               primaryCallSucceeded = true;
            }
            catch (FaultException exceptionFault)
            {
               // A fault code recognised by GetLoginStatus becomes GAdtLoginException.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception)
            {
               // primary server nespusten, zkusime jinej
            }
         }

         // Entered only after a silent primary failure.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadCurrentlyOpenGdz(run_token);
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException)
               {
                  // Secondary transport failures are wrapped without a trace line.
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException)
               {
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception)
               {
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads the GDbProfileDto named dbProfileName. The handling matches ReadTableData: primary
      /// faults are mapped or rethrown, other primary exceptions silently lead to the secondary,
      /// and secondary transport failures are wrapped.
      /// </summary>
      public static GDbProfileDto ReadDbProfile(string run_token, string dbProfileName)
      {
         // Null if the answering server returns null.
         GDbProfileDto retVal = null;

         var primaryCallSucceeded = false;
         const string errorMessage = "Selhalo ReadDbProfile na centrálním distribučním portálu";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // The flag is set only after this call returns.
               retVal = adtClient.ReadDbProfile(run_token, dbProfileName);
               primaryCallSucceeded = true;
            }
            catch (FaultException exceptionFault)
            {
               // Mapped fault codes become GAdtLoginException; unmapped faults are logged and
               // rethrown.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception)
            {
               // primary server nespusten, zkusime jinej
            }
         }

         // Reached only when the general catch above swallowed a non-fault exception.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadDbProfile(run_token, dbProfileName);
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException)
               {
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception)
               {
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads a GDbProfilesDto for the run token, with the same two-server handling as
      /// ReadDbProfile.
      /// </summary>
      public static GDbProfilesDto ReadDbProfiles(string run_token)
      {
         // Null until a server answers.
         GDbProfilesDto retVal = null;

         var primaryCallSucceeded = false;
         const string errorMessage = "Selhalo ReadDbProfile na centrálním distribučním portálu";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.ReadDbProfiles(run_token);
               primaryCallSucceeded = true;
            }
            catch (FaultException exceptionFault)
            {
               // All primary faults pass through the status test here, typed ones included.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception)
            {
               // primary server nespusten, zkusime jinej
            }
         }

         // Reached only after a silent, unlogged primary failure.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadDbProfiles(run_token);
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException)
               {
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception)
               {
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Reads the Udalosti result for zudUdalostName, with the same two-server handling as
      /// ReadTableData.
      /// </summary>
      public static Udalosti ReadZudUdalost(string run_token, string zudUdalostName)
      {
         // Null until a call returns.
         Udalosti retVal = null;

         var primaryCallSucceeded = false;
         const string errorMessage = "Selhalo ReadZudUdalost na centrálním distribučním portálu";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // The flag is set on the next line only when this returns.
               retVal = adtClient.ReadZudUdalost(run_token, zudUdalostName);
               primaryCallSucceeded = true;
            }
            catch (FaultException exceptionFault)
            {
               // Known codes become GAdtLoginException, and the rest are logged and rethrown.
               GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
               if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
               {
                  throw new GAdtLoginException(exceptionFault.Message, loginStatus);
               }
               else
               {
                  WriteToLog(exceptionFault);
                  throw;
               }
            }
            catch (Exception)
            {
               // primary server nespusten, zkusime jinej
            }
         }

         // Reached only after a non-fault primary failure, which is swallowed without logging.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.ReadZudUdalost(run_token, zudUdalostName);
               }
               catch (FaultException exceptionFault)
               {
                  GAdtLoginStatusEnum loginStatus = GetLoginStatus(exceptionFault);
                  if (loginStatus != GAdtLoginStatusEnum.DefaultNull)
                  {
                     throw new GAdtLoginException(exceptionFault.Message, loginStatus);
                  }
                  else
                  {
                     WriteToLog(exceptionFault);
                     throw;
                  }
               }
               catch (MessageSecurityException)
               {
                  // Secondary transport failures become GdtSupportServerException without a trace
                  // line.
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException)
               {
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception)
               {
                  throw;
               }
            }
         }

         return retVal;
      }

      /// <summary>
      /// Calls AdtTest1 with the run token and returns its string. On the primary, the call runs
      /// inside an OperationContextScope on the proxy's channel; the secondary call does not use
      /// one. Faults are rethrown as they came, never converted to GAdtLoginException, with untyped
      /// ones printed to the console first. Only non-fault primary exceptions are swallowed to try
      /// the secondary.
      /// </summary>
      public static string GdtTest1(String run_token)
      {
         // An empty string until a call returns.
         var retVal = "";

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo test1 na centrálním distribučním portalu";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               // OperationContextScope makes an operation context current for calls on this
               // channel until the scope is disposed, which happens when this inner using ends.
               using (new OperationContextScope(adtClient.InnerChannel))
               {
                  try
                  {
                     // The inner catch only rethrows, so a GFaultDataAttribute fault is handled by
                     // the outer catch of the same type.
                     retVal = adtClient.AdtTest1(run_token);
                  }
                  catch (FaultException<GFaultDataAttribute>)
                  {
                     throw;
                  }

                  // Placed after the inner try, so it is reached only when AdtTest1 returned.
                  primaryCallSucceeded = true;
               }
            }
            catch (FaultException<GFaultDataAttribute>)
            {
               throw;
            }
            catch (FaultException<GFaultData>)
            {
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // Untyped faults are printed to the console and rethrown, and they do not lead to
               // the secondary attempt.
               Console.WriteLine(exceptionFault.Message);
               throw;
            }
            catch (Exception)
            {
               // primary server nespusten, zkusime jinej
            }
         }

         // Entered only after a silently swallowed non-fault failure.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.AdtTest1(run_token);
               }
               catch (FaultException<GFaultData>)
               {
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  // The secondary prints and rethrows untyped faults just as the primary does.
                  Console.WriteLine(exceptionFault.Message);
                  throw;
               }
               catch (MessageSecurityException)
               {
                  // Transport failures on the secondary are wrapped without logging.
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException)
               {
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception)
               {
                  throw;
               }
            }
         }

         return retVal;
      }


      /// <summary>
      /// Like GdtTest1, but it calls AdtTest2 and uses no OperationContextScope. Typed and untyped
      /// faults are rethrown (untyped ones after console output), and other primary exceptions are
      /// swallowed so that the secondary is tried.
      /// </summary>
      public static string GdtTest2(String run_token)
      {
         // An empty string until a call returns.
         var retVal = "";

         var primaryCallSucceeded = false;
         const String errorMessage = "Selhalo test1 na centrálním distribučním portalu";
         using (var adtClient = GetClient(GdtSupportServerId.primaryWsHttp))
         {
            try
            {
               retVal = adtClient.AdtTest2(run_token);
               // Set only after AdtTest2 returns normally.
               primaryCallSucceeded = true;
            }
            catch (FaultException<GFaultData>)
            {
               throw;
            }
            catch (FaultException exceptionFault)
            {
               // The fault message goes to the console, and the fault is then rethrown unchanged.
               Console.WriteLine(exceptionFault.Message);
               throw;
            }
            catch (Exception)
            {
               // primary server nespusten, zkusime jinej
            }
         }

         // Reached only after a swallowed non-fault exception.
         if (!primaryCallSucceeded)
         {
            using (var adtClient = GetClient(GdtSupportServerId.secondaryWsHttp))
            {
               try
               {
                  retVal = adtClient.AdtTest2(run_token);
               }
               catch (FaultException<GFaultData>)
               {
                  throw;
               }
               catch (FaultException exceptionFault)
               {
                  Console.WriteLine(exceptionFault.Message);
                  throw;
               }
               catch (MessageSecurityException)
               {
                  // The security exception is replaced by a GdtSupportServerException with the
                  // method's prefix.
                  throw new GdtSupportServerException(errorMessage + " - chyba ověření komunikace.");
               }
               catch (ProtocolException)
               {
                  throw new GdtSupportServerException(errorMessage + " - chyba síťové komunikace.");
               }
               catch (EndpointNotFoundException)
               {
                  throw new GdtSupportServerException(errorMessage + " - centrální server není dostupný.");
               }
               catch (Exception)
               {
                  throw;
               }
            }
         }

         return retVal;
      }

      #endregion WS jednotne vstupni body

      #region PRIVATE

      /// <summary>
      ///   Implementace fabriky Wcf klienta pro přitup k podpůrné službě GDT.
      /// </summary>
      /// <returns>
      ///   Instance klienta.
      /// </returns>
      private static AdtSecSupportClient GetClient(GdtSupportServerId server)
      {
         // Dispatches on the server id to one of five binding setups. Each call returns a new
         // client that the caller owns and must dispose, as every public method does with using.
         if (server == GdtSupportServerId.localWSHttp)
         {
            // WSHttpBinding with transport security sends messages over HTTPS, and the client
            // presents no HTTP credential.
            var localWsbinding =
               new WSHttpBinding(SecurityMode.Transport)
               {
                  Security =
                  {
                     Transport =
                     {
                        ClientCredentialType = HttpClientCredentialType.None
                     },
                  }
               };
            // TimeSpan(0, 10, 0) is 10 minutes, used for all four timeouts.
            localWsbinding.CloseTimeout = new TimeSpan(0, 10, 0);
            localWsbinding.OpenTimeout = new TimeSpan(0, 10, 0);
            localWsbinding.ReceiveTimeout = new TimeSpan(0, 10, 0);
            localWsbinding.SendTimeout = new TimeSpan(0, 10, 0);
            // int.MaxValue (2,147,483,647 bytes) raises the buffer-pool and received-message
            // limits far above the 64 KB default message limit, so large replies such as table
            // data are not rejected for size.
            localWsbinding.MaxBufferPoolSize = int.MaxValue;
            localWsbinding.MaxReceivedMessageSize = int.MaxValue;

            //debugovaci mod
            var localWsendpointAddress =  new EndpointAddress(@"https://dev-host2.example/Telvovio.GdtSupport.Server/AdtSecSupport.xamlx");
            // The binding and address go straight to the proxy constructor, so no endpoint entry
            // from the configuration file is used.
            return new AdtSecSupportClient(localWsbinding, localWsendpointAddress);
         }
         else if (server == GdtSupportServerId.localhttp)
         {
            //debugovaci mod
            var localendpointAddress = new EndpointAddress(@"http://localhost/Telvovio.GdtSupport.Server/AdtSecSupport.xamlx");

            // BasicHttpBinding over plain http, with cookies allowed so that cookies set by the
            // server are kept across calls on this one proxy. It uses the same 10-minute timeouts
            // and size limits as the other branches.
            return new AdtSecSupportClient(
            new BasicHttpBinding
            {
               Security =
               {
                  Transport =
                  {
                     ClientCredentialType = HttpClientCredentialType.None
                  },
                  Message =
                  {
                     ClientCredentialType = BasicHttpMessageCredentialType.UserName
                  }
               },
               CloseTimeout = new TimeSpan(0, 10, 0),
               OpenTimeout = new TimeSpan(0, 10, 0),
               ReceiveTimeout = new TimeSpan(0, 10, 0),
               SendTimeout = new TimeSpan(0, 10, 0),

               MaxBufferPoolSize = int.MaxValue,
               MaxReceivedMessageSize = int.MaxValue,
               AllowCookies = true,
            }, localendpointAddress);
         }
         else if (server == GdtSupportServerId.testWsHttp)
         {
            // Same transport-secured WSHttpBinding as the first branch, with its own address.
            var wsBinding = new WSHttpBinding(SecurityMode.Transport)
            {
               Security =
               {
                  Transport =
                  {
                     ClientCredentialType = HttpClientCredentialType.None
                  },
               }
            };
            var wsEndpointAddress =  new EndpointAddress(@"https://test-server.example/GdtSupport.WsInternal/AdtSecSupport.xamlx");
            // Ten-minute timeouts and the maximum sizes, matching the other WS branches.
            wsBinding.CloseTimeout = new TimeSpan(0, 10, 0);
            wsBinding.OpenTimeout = new TimeSpan(0, 10, 0);
            wsBinding.ReceiveTimeout = new TimeSpan(0, 10, 0);
            wsBinding.SendTimeout = new TimeSpan(0, 10, 0);
            wsBinding.MaxBufferPoolSize = int.MaxValue;
            wsBinding.MaxReceivedMessageSize = int.MaxValue;
            return new AdtSecSupportClient(wsBinding, wsEndpointAddress);
         }
         else if (server == GdtSupportServerId.primaryWsHttp ||
            server == GdtSupportServerId.secondaryWsHttp)
         {
            // Only the address differs between primary and secondary; the binding built below is
            // shared.
            var wsAddress = "";
            switch (server)
            {
               case GdtSupportServerId.primaryWsHttp:
                  wsAddress = @"https://portal.example/GdtSupport.WsInternal/AdtSecSupport.xamlx";
                  break;
               case GdtSupportServerId.secondaryWsHttp:
                  wsAddress = @"https://portal2.example/GdtSupport.WsInternal2/AdtSecSupport.xamlx";
                  break;
               default:
                  break;
            }

            // Transport security with no HTTP client credential, the same as the test binding.
            var wsBinding = new WSHttpBinding(SecurityMode.Transport)
            {
               Security =
               {
                  Transport =
                  {
                     ClientCredentialType = HttpClientCredentialType.None
                  },
               }
            };
            // Built from the address chosen in the switch above.
            var wsEndpointAddress =  new EndpointAddress(wsAddress);
            wsBinding.CloseTimeout = new TimeSpan(0, 10, 0);
            wsBinding.OpenTimeout = new TimeSpan(0, 10, 0);
            wsBinding.ReceiveTimeout = new TimeSpan(0, 10, 0);
            wsBinding.SendTimeout = new TimeSpan(0, 10, 0);
            wsBinding.MaxBufferPoolSize = int.MaxValue;
            wsBinding.MaxReceivedMessageSize = int.MaxValue;
            // A new client for each call, so the primary and secondary attempts never share a
            // channel.
            return new AdtSecSupportClient(wsBinding, wsEndpointAddress);
         }
         else
         {
            // Every remaining id gets a BasicHttpsBinding; this switch only chooses the address.
            var basicAddress = "";
            switch (server)
            {
               case GdtSupportServerId.primary:
                  basicAddress = @"https://portal.example/GdtSupport.Internal/AdtSecSupport.xamlx";
                  break;
               case GdtSupportServerId.secondary:
                  basicAddress = @"https://portal2.example/GdtSupport.Internal2/AdtSecSupport.xamlx";
                  break;
               case GdtSupportServerId.alfatest:
                  basicAddress = @"https://portal.example/GdtSupport.Internal.AlfaTest/AdtSecSupport.xamlx";
                  break;
               case GdtSupportServerId.localhttps:
                  //debugovaci mod
                  basicAddress = @"https://dev-host.example/Telvovio.GdtSupport.Server/AdtSecSupport.xamlx";
                  break;

            }
            // Built from whatever address the switch above chose.
            var endpointAddress = new EndpointAddress(basicAddress);
            // BasicHttpsBinding in Transport mode, with no HTTP client credential, 10-minute
            // timeouts and int.MaxValue size limits.
            return new AdtSecSupportClient(

               new BasicHttpsBinding
               {
                  Security =
                  {
                     Mode = BasicHttpsSecurityMode.Transport,
                     Transport =
                     {
                        ClientCredentialType = HttpClientCredentialType.None
                     },
                     Message =
                     {
                        ClientCredentialType = BasicHttpMessageCredentialType.UserName
                     }
                  },
                  CloseTimeout = new TimeSpan(0, 10, 0),
                  OpenTimeout = new TimeSpan(0, 10, 0),
                  ReceiveTimeout = new TimeSpan(0, 10, 0),
                  SendTimeout = new TimeSpan(0, 10, 0),
                  MaxBufferPoolSize = int.MaxValue,
                  MaxReceivedMessageSize = int.MaxValue
               }, endpointAddress);
         }
      }
      /// <summary>
      /// Maps the fault's Code.Name to a login status by exact string comparison. Any name outside
      /// the six cases yields DefaultNull, which the callers treat as an ordinary fault to log and
      /// rethrow.
      /// </summary>
      private static GAdtLoginStatusEnum GetLoginStatus(FaultException faultException)
      {
         GAdtLoginStatusEnum retVal = GAdtLoginStatusEnum.DefaultNull;

         // For example, a fault whose code name is "-20" gives PasswordExpired, while a standard
         // SOAP code name such as "Sender" gives DefaultNull.
         switch (faultException.Code.Name)
         {
            case "-20":
               retVal = GAdtLoginStatusEnum.PasswordExpired;
               break;
            case "-40":
               retVal = GAdtLoginStatusEnum.NotPossibleAdtLogin;
               break;
            case "-50":
               retVal = GAdtLoginStatusEnum.UserDisabledPwdMissing;
               break;
            case "-30":
               retVal = GAdtLoginStatusEnum.UserChangedPassword;
               break;
            case "-10":
               retVal = GAdtLoginStatusEnum.UserLocked;
               break;
            case "-1":
               retVal = GAdtLoginStatusEnum.WrongUserIdOrPassword;
               break;
         }

         return retVal;
      }

      /// <summary>
      /// Writes one trace line for an error, prefixed with the class and method that called
      /// WriteToLog.
      /// </summary>
      private static void WriteToLog(Exception error)
      {
         // StackFrame(1) skips WriteToLog's own frame and returns its caller's, so calls from
         // AdtLogin are traced as "GAdtSecSupport.AdtLogin: ".
         StackFrame sf = new StackFrame(1);
         String methodName = sf.GetMethod().Name;
         String sourceClass = sf.GetMethod().DeclaringType.Name;
         // Appends the exception's ToString, which includes its type, message and stack trace. The
         // line reaches only the trace listeners the process has registered.
         Trace.WriteLine(sourceClass + "." + methodName + ": " + error);
      }

      #endregion PRIVATE
   }
}
