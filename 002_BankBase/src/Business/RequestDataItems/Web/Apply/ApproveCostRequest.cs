using BankBase.Business.RequestDataItems.App;

using System.Collections.Generic;

using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web.Apply
{
    /// <summary>
    /// 审批通过接口请求参数
    /// </summary>
    public class ApproveCostRequest : AppBaseRequest
    {
        /// <summary>
        /// 登陆人员ID
        /// </summary>
        [JsonProperty("userId")]
        public string UserId { get; set; }

        /// <summary>
        /// 办理状态（待办理=1，直接办结=2或4,退回上级=5,打回待办理=6）
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// 人工作废原因（null）
        /// </summary>
        [JsonProperty("reason")]
        public string Reason { get; set; }

        /// <summary>
        /// 授权ID
        /// </summary>
        [JsonProperty("authId")]
        public string AuthId { get; set; }

        /// <summary>
        /// 交易码
        /// </summary>
        [JsonProperty("transCode")]
        public string TransCode { get; set; }

        /// <summary>
        /// 交易流水
        /// </summary>
        [JsonProperty("traceSequence")]
        public string TraceSequence { get; set; }

        /// <summary>
        /// 工行操作密码
        /// </summary>
        [JsonProperty("priPassWd")]
        public string PriPassWd { get; set; }

        /// <summary>
        /// Ukey
        /// </summary>
        [JsonProperty("ukey")]
        public string Ukey { get; set; }

        /// <summary>
        /// 文件类型(10或20或21，后面20、21一样）
        /// </summary>
        [JsonProperty("fileType")]
        public string FileType { get; set; }

        /// <summary>
        /// 经费金额
        /// </summary>
        [JsonProperty("budget")]
        public string Budget { get; set; }

        /// <summary>
        /// 拨款类型（空串）
        /// </summary>
        [JsonProperty("isWithdraw")]
        public string IsWithdraw { get; set; }

        /// <summary>
        /// 银行编码
        /// </summary>
        [JsonProperty("bankId")]
        public string BankId { get; set; }

        /// <summary>
        /// 是否预开票
        /// </summary>
        [JsonProperty("preinstall")]
        public string Preinstall { get; set; }

        /// <summary>
        /// 经费明细序号
        /// </summary>
        [JsonProperty("seq")]
        public string Seq { get; set; }

        /// <summary>
        /// 附件ID
        /// </summary>
        [JsonProperty("files")]
        public string Files { get; set; }

        /// <summary>
        /// 解字附件Id
        /// </summary>
        [JsonProperty("baseCodeFiles")]
        public string BaseCodeFiles { get; set; }

        /// <summary>
        /// 后台用款金额
        /// </summary>
        [JsonProperty("details")]
        public List<FundTypeInfo> Details { get; set; } 

        /// <summary>
        /// 是否开发票（开票=Y , 不开票=N）
        /// </summary>
        [JsonProperty("isInvoice")]
        public string IsInvoice { get; set; }

        /// <summary>
        /// 开票详情
        /// </summary>
        [JsonProperty("invoiceDetails")]
        public List<InvoiceDetail> InvoiceDetails { get; set; }

        /// <summary>
        /// 记录选择的支付方式
        /// </summary>
        [JsonProperty("paymentMethod")]
        public string PaymentMethod { get; set; }

        /// <summary>
        /// 退回到之前节点的Id
        /// </summary>
        [JsonProperty("rejectedId")]
        public string RejectedId { get; set; }

        /// <summary>
        /// 附件Id集合
        /// </summary>
        [JsonProperty("processAttachmentIds")]
        public List<string> AttachmentIds { get; set; }

        /// <summary>
        /// 生成结批单  或者 横线表格时上传的文件地址
        /// </summary>
        [JsonProperty("ossUrl")]
        public List<string> OssUrl { get; set; }
    }
}
