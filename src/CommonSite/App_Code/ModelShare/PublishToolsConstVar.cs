/*
 * Connection and domain names, a default user photo address, and message-queue names for
 * publishing work. The queues cover adding users to and creating database instances, installing
 * apps, reading install messages, deleting databases and updating app pages.
 */
using System.Web;

namespace LorriRia
{
    public static class PublishToolsConstVar
    {
        public const string MERCHANTBASE_CONN_NAME = "MerchantBase";
        /// <summary>
        /// Same text as MerchantConstVars.DOMAIN_DEFAULT_KEY_REGIST_DOMAIN, but the two are
        /// separate constants.
        /// </summary>
        public const string MERCHANTBASE_DOMAIN_NAME = "注册域";
        public const string CUSTOMER_USER_DEFAULTPHOTO_URL = "https://assets.example/CSS/images/user-mr.jpg";

        public const string MQ_ADD_USER_TO_DBINSTANCE = "LorriRia-Ver2-PublishTools-AddUserToDBInstance";

        public const string MQ_INSTALL_APP = "LorriRia-Ver2-PublishTools-InstallAPP";

        public const string MQ_INSTALL_APP_GET_INSTALLPACKAGEMSG = "LorriRia-Ver2-PublishTools-GetAPPPackageInstallMSG";


        public const string MQ_CREATE_DBINSTANCE = "LorriRia-Ver2-PublishTools-CreateDBInstance";


        public const string MQ_DELETE_DATABASE_FROM_DBINSTANCE = "LorriRia-Ver2-PublishTools-DeleteDB";

        public const string MQ_UPDATE_APP_PAGES = "LorriRia-Ver2-PublishTools-UpdateAPPPages";
         
         
    }
}
