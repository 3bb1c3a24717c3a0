/*
 * Holds one payable application as plain settable properties. Amount, time and ids are strings,
 * and invoice URLs and attachment ids are lists.
 */
using System.Collections.Generic;

namespace BankBase.Business.Entity.Payable
{
    /// <summary>
    /// No property has a default or any check, so both lists stay null until assigned and the
    /// amount text is never parsed here.
    /// </summary>
    public class ApplyPayableEntity
    {
        //申请人员金额
        public string Amount { get; set; }
        //收款人
        public string PayeeName { get; set; }
        //负责人员Id
        public string HeadWorkerId { get; set; }
        //负责人员名称
        public string HeadName { get; set; }
        //申请时间
        public string PayableTime { get; set; }
        //项目号
        public string ProjectId { get; set; }
        //申请人备注
        public string Remark { get; set; }
        //发票URL
        public List<string> OssUrl { get; set; }
        //附件 ID
        public List<string> AttachmentIds { get; set; }
        //流程Id
        public string FlowId { get; set; }
        //原始应付账款Id
        public string OldPayablesId { get; set; }
        //供货商
        public string Supplier { get; set; }
        //客户商

        public string Customer { get; set; }
    }
}
