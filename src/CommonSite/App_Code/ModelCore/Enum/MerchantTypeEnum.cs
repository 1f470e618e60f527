using System.Web;
using System.Web.UI;

namespace LorriRia
{
    ///<summary>
    ///商家的类型 用于授权中心 创建商户时，确定是哪一种系统-对接后的信息标记。
    ///<para>LorriRia.MerchantTypeEnum.DotNet    标识使用的是LorriRia.NETSwitch</para>
    ///<para>LorriRia.MerchantTypeEnum.SharepointOnline    标识使用的是微软 share point online服务</para>
    ///</summary>
    public enum MerchantTypeEnum
    {
        /// <summary>
        /// Zero is DotNet, so an unassigned MerchantTypeEnum field defaults to DotNet.
        /// </summary>
        DotNet = 0,
        SharepointOnline = 1
    }
}
