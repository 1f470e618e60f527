using System.Web;

namespace LorriRia
{
    /// <summary>
    /// A key is the string itself, so editing a value gives a new key rather than renaming the old
    /// one. Most values start with LorriRia, but TemplateKey, ProjectManagement, Elearning,
    /// SalesManagement, LoginServer and OWI do not. The form keys share the LorriRiaWF prefix,
    /// while KEY_WF is LorriRiaWorkFlowCenter. Because these are const, callers keep the value from
    /// compile time and must be rebuilt after a change.
    /// </summary>
    public static class AppKeys
    {
        /// <summary>
        /// 模板Key，用于去UserAC_SPUser中查询用户是否属于某个模版
        /// </summary>
        public const string KEY_TEMPLATEKEY = "TemplateKey"; 
        /// <summary>
        /// 文档
        /// </summary>
        public const string KEY_DOCUMENT = "LorriRiaDocument";
        /// <summary>
        /// 系统
        /// </summary>
        public const string KEY_BASE = "LorriRiaBase";
        /// <summary>
        /// 首页设置
        /// </summary>
        public const string KEY_Portal = "LorriRiaPortal";
        /// <summary>
        /// 通讯录
        /// </summary>
        public const string KEY_CONTACTS = "LorriRiaContacts";
        /// <summary>
        /// 新闻
        /// </summary>
        public const string KEY_NEWS = "LorriRiaNews";
        /// <summary>
        /// 知识
        /// </summary>
        public const string KEY_KNOWLEDGE = "LorriRiaKnowledge";
        /// <summary>
        /// 待办
        /// </summary>
        public const string KEY_TO_DO_LIST = "LorriRiaToDoList";
        /// <summary>
        /// 备忘录
        /// </summary>
        public const string KEY_MEMO = "LorriRiaMemo";
        /// <summary>
        /// 日程
        /// </summary>
        public const string KEY_SCHEDULE = "LorriRiaSchedule";
        /// <summary>
        /// 项目管理
        /// </summary>
        public const string KEY_PROJECT_MANAGEMENT = "ProjectManagement";
        /// <summary>
        /// 在线学习
        /// </summary>
        public const string KEY_E_LEARNING = "Elearning";
        /// <summary>
        /// 销售管理
        /// </summary>
        public const string KEY_SALES_MANAGEMENT = "SalesManagement";
        /// <summary>
        /// 会议(只有）
        /// </summary>
        public const string KEY_MEETING = "LorriRiaMeeting";
        /// <summary>
        /// 用户
        /// </summary>
        public const string KEY_MY_WORK_SPACE = "LorriRiaMyWorkSpace";
        /// <summary>
        /// 微信
        /// </summary>
        public const string KEY_WEB_CHAT = "LorriRiaWebChat";


        /// <summary>
        /// 流程中心
        /// </summary>
        public const string KEY_WF = "LorriRiaWorkFlowCenter";

        /// <summary>
        /// 出差申请
        /// </summary>
        public const string KEY_WF_TRAVE = "LorriRiaWFTravelApplication";

        /// <summary>
        /// 出差报销
        /// </summary>
        public const string KEY_WF_TRAVELREIM = "LorriRiaWFTravelReimbursement";

        /// <summary>
        /// 费用申请
        /// </summary>
        public const string KEY_WF_EXP = "LorriRiaWFExpenseApplication";

        /// <summary>
        /// 付款申请
        /// </summary>
        public const string KEY_WF_PAYMENT = "LorriRiaWFPaymentApplication";

        /// <summary>
        /// 借款申请
        /// </summary>
        public const string KEY_WF_CASH = "LorriRiaWFCashApplication";

        /// <summary>
        /// 请假申请
        /// </summary>
        public const string KEY_WF_LEAVE = "LorriRiaWFLeaveApplication";



        /// <summary>
        /// 登录地址
        /// </summary>
        public const string KEY_LOGINSERVER = "LoginServer";


        /// <summary>
        /// owi
        /// </summary>
        public const string KEY_OWISERVER = "OWI";
    }

}
