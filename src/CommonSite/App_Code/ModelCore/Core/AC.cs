/*
 * String constants for the authorization center: its group name, plus keys for connections, the
 * API URL template, token lifetime and server errors.
 */
using System.Web;

namespace LorriRia
{
    ///<summary>
    ///AC：权限系统（中心）的常量
    ///<para>AC.SETTINGS_UTOKEN_LIVE_SECOND： UTOKEN存储时间（秒）</para>
    ///</summary>  
    public static class AC
    {
        public const string GROUPNAME = "AuthCenter";

        /// <summary>
        /// These two values are identical to the AdminWebConstVers connection keys.
        /// </summary>
        public const string KEY_WRITEDBCONN = "WriteDBConn";
        public const string KEY_READDBCONN = "ReadDBConn";



        public const string KEY_APITEMPLATE = "APIUrlTemplate";



        /// <summary>
        /// UTOKEN存储时间（秒）
        /// </summary>
        public const string SETTINGS_UTOKEN_LIVE_SECOND = "UTokenLiveSecond";

        /// <summary>
        /// ACServer端返回错误信息时设置的Key
        /// </summary>
        public const string SERVER_RESPONSE_KEY_ERROR = "AC_Server_Error";



    }

}
