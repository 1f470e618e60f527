/*
 * String keys for one merchant's app and install records, plus a lifetime setting key.
 */
using System.Web;

namespace LorriRia
{
    /// <summary>
    /// 单个商户的信息
    /// </summary>
    public static class SingleMerchant
    {
        public const string GROUPNAME = "SingleMerchant";

        /// <summary>
        /// App信息
        /// </summary>
        public const string KEY_APPINFO = "MerchantAppInfo";

        /// <summary>
        /// App安装信息
        /// </summary>
        public const string KEY_APPINSTALLINFO = "MerchantInstallInfo";




        /// <summary>
        /// This is a setting name, "LiveSecond", not a number of seconds.
        /// </summary>
        public const string SETTINGS_LIVE_SECOND = "LiveSecond";
    }
}
