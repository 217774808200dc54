/*
 * Declares two enums of support server choices; the second has every member of the first plus
 * byAppConfig and testWsHttp.
 */
namespace Telvovio.GdtSupport.Client
{
    public enum SupportServerId
    {
        primary,
        secondary,
        alfatest,
        localhttp,
        localhttps,
        localWSHttp,
        primaryWsHttp,
        secondaryWsHttp,
    }

    public enum GdtSupportServerId
    {
        primary, 
        secondary, 
        alfatest, 
        localhttp, 
        localhttps,
        /// <summary>
        /// Inserting this shifts later values: localWSHttp is 5 in SupportServerId but 6 here, so
        /// convert between the enums by name, not number.
        /// </summary>
        byAppConfig,
        localWSHttp, 
        primaryWsHttp,
        secondaryWsHttp,
        testWsHttp
    }
}
