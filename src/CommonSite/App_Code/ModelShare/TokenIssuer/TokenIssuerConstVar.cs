/*
 * Queue names for token task and file-upload work, plus a group name and a file-content key.
 */
using System.Web;

namespace LorriRia
{
    public static class TokenIssuerConstVar
    {
        public const string MQ_TOKEN_TASKISSUER = "LorriRia-Ver2-TokenIssuer-TokenTaskIssuer";

        public const string MQ_TOKEN_FILE_UPLOADER = "LorriRia-Ver2-TokenIssuer-TokenFileUploader";



        public const string CS_GROUP_NAME = "TokenIssuer";

        public const string CS_KEY_FILE_CONTENT = "FileContent";
    }
}
