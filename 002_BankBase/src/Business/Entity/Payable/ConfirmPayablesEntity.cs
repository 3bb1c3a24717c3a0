/*
 * Carries one decision applied to a list of ids at once: the ids, a status string, a reason, a
 * payment password, a withdraw flag held as text, and two lists of strings. Every value sits in a
 * private field behind a get/set property with no checks or defaults, so each field is null until
 * assigned. Each accessor is marked NoInlining, keeping the JIT from inlining it.
 */
using System.Collections.Generic;
namespace BankBase.Business.Entity.Payable
{
    public class ConfirmPayablesEntity
    {
        /// <summary>
        /// 工单Id
        /// </summary>
        private List<string> confirmPayablesId;
        /// <summary>
        /// 工单Id
        /// </summary>
        public List<string> ConfirmPayablesId
        {
            // The getter and setter share one List instance with the caller, so items added to the
            // caller's list after assignment appear here too; an empty list and null are both
            // accepted.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return confirmPayablesId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { confirmPayablesId = value; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        private string status;
        /// <summary>
        /// 审核状态
        /// </summary>
        public string Status
        {
            // Status is text rather than an enum or bool, so any string is stored and no set of
            // allowed values is checked here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return status; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { status = value; }
        }
        /// <summary>
        /// 原因
        /// </summary>
        private string reason;
        /// <summary>
        /// 原因
        /// </summary>
        public string Reason
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return reason; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { reason = value; }
        }
        /// <summary>
        /// 支付密码
        /// </summary>
        private string priPassWd;
        /// <summary>
        /// 支付密码
        /// </summary>
        public string PriPassWd
        {
            // The password is held as the assigned string, with no transformation in this class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return priPassWd; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { priPassWd = value; }
        }
        /// <summary>
        /// 是否转主账户
        /// </summary>
        private string isWithdraw;
        /// <summary>
        /// 是否转主账户
        /// </summary>
        public string IsWithdraw
        {
            // IsWithdraw is a string, not a bool, so it can be null or any text, and no default of
            // false applies when it is left unset.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return isWithdraw; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { isWithdraw = value; }
        }
        /// <summary>
        /// 附件
        /// </summary>
        private List<string> attachments;
        /// <summary>
        /// 附件
        /// </summary>
        public List<string> Attachments
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return attachments; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { attachments = value; }
        }
        /// <summary>
        /// Url
        /// </summary>
        private List<string> ossUrl;
        /// <summary>
        /// Url
        /// </summary>
        public List<string> OssUrl
        {
            // OssUrl and Attachments are independent lists; no check ties their lengths or order
            // together.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ossUrl; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { ossUrl = value; }
        }
    }
}
