/*
 * Shared compile-time string constants: a user login and a URN-style type identifier.
 */
namespace Telvovio.GdtSupport.Client
{
    public class Constants
    {
         public const string ginisUserLogin = "ginis-cust";

         public const string PossessesGinisCustomersType = "urn:PossessesGinisCustomers";
    }
}
