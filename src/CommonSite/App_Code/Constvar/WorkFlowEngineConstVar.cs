/*
 * Message-queue names for creating workflow instances, sending mail, moving to the next node and
 * handling countersign steps. Each of the four names has a _V2 twin whose string ends in "2.0".
 * The twins are distinct strings, not aliases.
 */
using System.Web;

namespace LorriRia
{
    /// <summary>
    /// Every member is const, so referencing code compiles the string values in. Changing a value
    /// therefore needs those callers rebuilt, or they keep the old name.
    /// </summary>
    public class WorkFlowEngineConstVar
    {
        /// <summary>
        /// LorriRia-Ver2.0-WF-CreateIntance
        /// </summary>
        public const string MQ_CREATE_INTANCE = "LorriRia-Ver2.0-WF-CreateIntance";

        /// <summary>
        /// LorriRia-Ver2.0-SendMail
        /// </summary>
        public const string MQ_SEND_MAIL = "LorriRia-Ver2.0-SendMail";

        /// <summary>
        /// 执行节点跳转的MSG队列
        /// LorriRia-Ver2.0-WF-MoveNext
        /// </summary>
        public const string MQ_HANDLER_MOVENEX = "LorriRia-Ver2.0-WF-MoveNext";

        /// <summary>
        /// 处理节点会签队列
        /// LorriRia-Ver2.0-WF-StepHandler
        /// </summary>
        public const string MQ_HANDLER_STEPHANDLER = "LorriRia-Ver2.0-WF-StepHandler";
         
        /// <summary>
        /// LorriRia-Ver2.0-WF-CreateIntance2.0
        /// </summary>
        public const string MQ_CREATE_INTANCE_V2 = "LorriRia-Ver2.0-WF-CreateIntance2.0";

        /// <summary>
        /// LorriRia-Ver2.0-SendMail2.0
        /// </summary>
        public const string MQ_SEND_MAIL_V2 = "LorriRia-Ver2.0-SendMail2.0";

        /// <summary>
        /// 执行节点跳转的MSG队列
        /// LorriRia-Ver2.0-WF-MoveNext2.0
        /// </summary>
        public const string MQ_HANDLER_MOVENEX_V2 = "LorriRia-Ver2.0-WF-MoveNext2.0";

        /// <summary>
        /// 处理节点会签队列
        /// LorriRia-Ver2.0-WF-StepHandler2.0
        /// </summary>
        public const string MQ_HANDLER_STEPHANDLER_V2 = "LorriRia-Ver2.0-WF-StepHandler2.0";


    }
}
