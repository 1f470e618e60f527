/*
 * Holds the login-token header key and formats socket-server names.
 */
using System.Web;

namespace LorriRia
{
    public static class APICore
    {
        /// <summary>
        /// UTOKEN，存储在请求Header中的键
        /// </summary>
        public const string UTOKEN_KEY = "LoginToken";

        public static string GetAppSocketServer(string appKey, string appVersion)
        {
            // Example: "News" and "1.0" give "SocketServer-News-1.0"; a null argument becomes an
            // empty segment.
            return string.Format("SocketServer-{0}-{1}",appKey, appVersion);
        }
    }
}
