using System.Web;

namespace LorriRia
{
    /// <summary>
    /// 权限系统 Server-AC常用的枚举
    /// </summary>
    public class ACServerEnum
    {
        ///<summary>
        ///获取用户信息的条件枚举
        ///</summary>
        public enum GetUserAccountTypeEnum
        {
            ///<summary>
            ///通过SPAccount获取用户
            ///<para>对应Web层：YGUserName</para>
            ///<para>对于当前用户，请使用 CurrentUser.Account，不要使用UTOKEN.YGUserName。</para> 
            ///</summary>
            SPAccount = 0,
            /// <summary>
            /// 通过SPAccount模糊匹配获取用户
            /// </summary>
            FuzzyAccount = 1,
            /// <summary>
            /// 通过用户名称（张三）获取用户
            /// </summary>
            UserName = 2,
            /// <summary>
            /// 根据用户名称（张）通过like的方式获取用户
            /// </summary>
            FuzzUserName = 3,
            /// <summary>
            /// 通过邮箱获取用户
            /// </summary>
            UserEmail = 4,
            /// <summary>
            /// 模糊匹配通过邮箱获取用户
            /// </summary>
            FuzzUserEmail = 5,
            /// <summary>
            /// 通过人员账号获取
            /// </summary>
            UserAccount = 6,

            /// <summary>
            /// 通过用户账号集合，获取用户
            /// </summary>
            UserAccountList = 7,

            /// <summary>
            /// 通过用户YGUID，获取用户信息
            /// </summary>
            YGUIID = 8,
        }
    }
}
