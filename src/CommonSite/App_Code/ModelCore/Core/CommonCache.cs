using System.Web;

namespace LorriRia
{
    /// <summary>
    /// 常用的缓存
    /// </summary>
    public static class CommonCache
    {
        /// <summary>
        /// GROUP NAME
        /// </summary>
        public const string GROUPNAME = "CommonCache";
        /// <summary>
        /// 商家信息———企业信息
        /// </summary>
        public const string KEY_MERCHANT = "Merchant";
        /// <summary>
        /// 应用初始化的数据表
        /// </summary>
        public const string KEY_APPPACKAGES = "AppPackages";
        /// <summary>
        /// 数据库实例
        /// </summary>
        public const string KEY_DBMAPPINGS = "DBMapping";
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public const string KEY_DBINSTANCES = "DBInstance";
        /// <summary>
        /// 数据库连接关联的用户信息
        /// </summary>
        public const string KEY_DBINSTANCES_USERS = "DBInstanceUsers";

        /// <summary>
        /// 商家API地址
        /// </summary>
        public const string KEY_MERCHANTAPIMAPPING = "MerchantAPIMapping";

        /// <summary>
        /// 缓存存在的时间
        /// </summary>
        public const string SETTINGS_LIVESECOND = "CacheLiveSecond";

    }
}
