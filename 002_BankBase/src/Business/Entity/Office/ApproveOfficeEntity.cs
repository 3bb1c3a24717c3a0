/*
 * Carries the input for one approval decision on a single record: which record, whether it passes,
 * the written opinion, a payment password and two lists of strings. Every value sits in a private
 * field behind a get/set property with no checks, so whatever a caller or binder assigns is
 * exactly what later readers get back. Each accessor is marked NoInlining, which keeps the JIT
 * from folding it into the calling method.
 */
using System.Collections.Generic;
namespace BankBase.Business.Entity.Office
{
    /// <summary>
    /// Nothing is initialised, so a fresh instance has null strings, null lists and IsPass set to
    /// false.
    /// </summary>
    public class ApproveOfficeEntity
    {
        /// <summary>
        /// 报备申请单Id
        /// </summary>
        private string officeId;
        /// <summary>
        /// 报备申请单Id
        /// </summary>
        public string OfficeId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return officeId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { officeId = value; }
        }
        /// <summary>
        /// 是否通过
        /// </summary>
        private bool isPass;
        /// <summary>
        /// 是否通过
        /// </summary>
        public bool IsPass
        {
            // IsPass is a bool, so an instance whose flag was never assigned reads as false, the
            // same as an explicit rejection.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return isPass; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { isPass = value; }
        }
        /// <summary>
        /// 审核意见
        /// </summary>
        private string reason;
        /// <summary>
        /// 审核意见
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
            // The password text is kept exactly as assigned; nothing in this class transforms or
            // clears it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return priPassWd; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { priPassWd = value; }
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
            // The getter hands out the stored list itself, so adding or removing items through it
            // changes this entity's contents.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return attachments; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { attachments = value; }
        }
        /// <summary>
        /// OssUrl
        /// </summary>
        private List<string> ossUrl;
        /// <summary>
        /// OssUrl
        /// </summary>
        public List<string> OssUrl
        {
            // OssUrl is a separate list from Attachments; nothing here checks that the two have
            // the same length or order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ossUrl; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { ossUrl = value; }
        }
    }
}
