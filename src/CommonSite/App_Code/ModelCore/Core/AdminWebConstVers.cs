/*
 * Group name and write and read connection keys for the admin web.
 */
using System.Web;

namespace LorriRia
{
    public static class AdminWebConstVers
    {
        public const string GROUPNAME = "AdminWeb";

        public const string KEY_WRITEDBCONN = "WriteDBConn";
        public const string KEY_READDBCONN = "ReadDBConn";
    }
}
