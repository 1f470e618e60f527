using System.Web;
using System.Web.UI;

namespace LorriRia
{
    ///<summary>
    ///数据库实例类型
    ///<para>LorriRia.DBInstanceTypeEnum.LocalSqlServer      本地SQLSERVER数据库</para>
    ///<para>LorriRia.DBInstanceTypeEnum.AliYunSqlServer     阿里云SQLSERVER数据库</para>
    ///<para>LorriRia.DBInstanceTypeEnum.LocalMySql          本地MYSQL数据库</para>
    ///<para>LorriRia.DBInstanceTypeEnum.AliYunMySql         阿里云MYSQL数据库</para>
    ///<para>LorriRia.DBInstanceTypeEnum.AzureMySql          Azure MYSQL数据库</para>
    ///</summary>  
    public enum DBInstanceTypeEnum
    {
        /// <summary>
        /// Values are explicit, so reordering members keeps their numbers; an unassigned field
        /// defaults to LocalSqlServer, which is zero.
        /// </summary>
        LocalSqlServer = 0,
        AliYunSqlServer = 1,
        LocalMySql = 2,
        AliYunMySql = 3,
        AzureMySql = 4

    }
}
