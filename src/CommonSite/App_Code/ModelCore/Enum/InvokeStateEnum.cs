using System.Web;

namespace LorriRia
{
    ///<summary>
    ///Api 调用状态
    ///<para>LorriRia.InvokeStateEnum.Faild   失败</para>
    ///<para>LorriRia.InvokeStateEnum.Complete    成功</para>
    ///<para>LorriRia.InvokeStateEnum.Recorded    已记录</para>
    ///<para>LorriRia.InvokeStateEnum.Logic   逻辑异常</para>
    ///<para>LorriRia.InvokeStateEnum.RequestParameter    请求参数异常</para>
    ///<para>LorriRia.InvokeStateEnum.DataBase    数据库异常</para>
    ///<para>LorriRia.InvokeStateEnum.AlertTheMessage 提示消息，此消息内容将直接返回给客户端</para>
    ///</summary>
    public enum InvokeStateEnum : byte
    {
        /// <summary>
        /// 出错
        /// </summary>
        Faild = 1,
        /// <summary>
        /// 完成
        /// </summary>
        Complete = 1 << 1,
        /// <summary>
        /// 已记录
        /// </summary>
        Recorded = 1 << 2,
        /// <summary>
        /// 逻辑异常
        /// </summary>
        Logic = 1 << 3,
        /// <summary>
        /// 数据异常
        /// </summary>
        DataBase = 1 << 4,
        /// <summary>
        /// 请求参数异常
        /// </summary>
        RequestParameter = 1 << 5,
        /// <summary>
        /// 提示消息，发给用户看的
        /// </summary>
        AlertTheMessage = 1 << 6
    }
}
