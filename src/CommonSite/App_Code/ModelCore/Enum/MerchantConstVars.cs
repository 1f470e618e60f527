using System.Web.UI.WebControls;

namespace LorriRia
{
    /// <summary>
    /// 商户常量
    /// </summary>
    public static class MerchantConstVars
    {
        /// <summary>
        /// 默认的注册域名称
        /// </summary>
        public const string DOMAIN_DEFAULT_KEY_REGIST_DOMAIN = "注册域";
        /// <summary>
        /// 默认的登录域名称
        /// </summary>
        public const string DOMAIN_DEFAULT_KEY_LOGIN_DOMAIN = "登录域";
        /// <summary>
        /// 默认的账户域名称
        /// </summary>
        public const string DOMAIN_DEFAULT_KEY_ID_DOMAIN = "账户域";
    }
}
