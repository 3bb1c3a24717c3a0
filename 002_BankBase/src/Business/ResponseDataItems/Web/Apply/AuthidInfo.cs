using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Web.Apply
{
    /// <summary>
    /// 该类，仅用于扫描查询从OA列表返回过来的状态数据
    /// </summary>
    public class AuthidInfo
    {
        /// <summary>
        /// OA查询扩展字段
        /// </summary>
        [JsonProperty("PcCustomFields")]
        public string PcCustomFields { get; set; }

        /// <summary>
        /// 再次申请
        ///  {"key":"phtCd#ZSA4S","ban":false,"isAgainApply":0}
        /// </summary>
        [JsonProperty("isAgainApply")]
        public string IsAgainApply { get; set; }

        /// <summary>
        /// 运行时间状态
        /// 0：提醒流程，1：流程提醒，2：流程提醒预警，3：按期办结，4：超前办结，5：逾期办结
        /// 1,表示流程提醒，
        /// </summary>
        [JsonProperty("runningTimeState")]
        public string RunningTimeState { get; set; }

        /// <summary>
        /// 节点名称
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// 流程路径
        /// </summary>
        [JsonProperty("traceSequence")]
        public string TraceSequence { get; set; }

        /// <summary>
        /// OA流程标识，非常重要的一个标识，在申请和审核操作时，需要透传此标识
        /// </summary>
        [JsonProperty("authid")]
        public string Authid { get; set; }

        /// <summary>
        /// 交易代码
        /// DZY1-对公预付，DZY2-对公报销
        /// DGY1-对公预付/差旅费，DGY4-对公预付/工程款
        /// </summary>
        [JsonProperty("transCode")]
        public string TransCode { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        [JsonProperty("transAmount")]
        public string TransAmount { get; set; }

        /// <summary>
        /// 报废原因
        /// </summary>
        [JsonProperty("scrapReason")]
        public string ScrapReason { get; set; }

        /// <summary>
        /// 交易金额大写
        /// DZY1-对公预付/差旅费
        /// DZY2-对公预付/工程款
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("transAmountCn")]
        public string TransAmountCn { get; set; }

        /// <summary>
        /// 交易日期
        /// DZY1、DZY2-类型编辑日期
        /// DGY1-类型付款申请时间
        /// </summary>
        [JsonProperty("transDate")]
        public string TransDate { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        [JsonProperty("transTime")]
        public string TransTime { get; set; }

        /// <summary>
        /// 交易说明
        /// </summary>
        [JsonProperty("tips")]
        public string Tips { get; set; }

        /// <summary>
        /// 支付方式
        /// DZY1-个人
        /// DGY1-收款人账号
        /// </summary>
        [JsonProperty("paymentMethod")]
        public string PaymentMethod { get; set; }

        /// <summary>
        /// 获取业务申请相关自定义控件
        /// </summary>
        public CustomFieldModel GetCustomFieldModel()
        {
            // Parses PcCustomFields on every call and never caches it, so each call returns a new
            // object. Newtonsoft throws ArgumentNullException when PcCustomFields is null, and
            // malformed text raises JsonReaderException. Callers should check the field before
            // calling.
            return JsonConvert.DeserializeObject<CustomFieldModel>(this.PcCustomFields);
        }

        /// <summary>
        /// Read-only label computed from PaymentMethod. It has no JsonProperty attribute, but as a
        /// public getter it is still written out when this object is serialized. Deserialization
        /// skips it because it has no setter.
        /// </summary>
        public string PaymentMethodChinese
        {
            get
            {
                // Only the exact strings "1" and "2" are mapped. The comparison is ordinal and
                // case-sensitive, so " 1" or "01" would not match.
                if (PaymentMethod == "1")
                {
                    return "对公转账";
                }
                else if (PaymentMethod == "2")
                {
                    return "对私转账";
                }
                else
                {
                    // Any other code is passed through unchanged, so callers may see a raw code
                    // rather than a label. A null PaymentMethod returns null.
                    return PaymentMethod;
                }
            }
        }

        /// <summary>
        /// DZY1-增管理部门
        /// </summary>
        [JsonProperty("departmentName")]
        public string DepartmentName { get; set; }

        /// <summary>
        /// DZY1-增管理部门
        /// </summary>
        [JsonProperty("departmentId")]
        public string DepartmentId { get; set; }

        /// <summary>
        /// 收款人账号
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("payeeAccount")]
        public string PayeeAccount { get; set; }

        /// <summary>
        /// 收款人姓名
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("payeeName")]
        public string PayeeName { get; set; }

        /// <summary>
        /// 收款人身份证扫描件
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("payeePicture")]
        public string[] PayeePicture { get; set; }

        /// <summary>
        /// 收款人手机号
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("payeePhone")]
        public string PayeePhone { get; set; }

        /// <summary>
        /// CollectionProvince and CollectionCity are bound straight from the JSON keys of the same
        /// names. Nothing in this class reads them.
        /// </summary>
        [JsonProperty("collectionProvince")]
        public string CollectionProvince { get; set; }

        [JsonProperty("collectionCity")]
        public string CollectionCity { get; set; }

        /// <summary>
        /// 收款银行
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("payeeAddr")]
        public string PayeeBankName { get; set; }

        /// <summary>
        /// Bound from "payeeSubBranch". This is separate from PayeeBankName, which is filled from
        /// the "payeeAddr" key, so the property name and the JSON key differ there.
        /// </summary>
        [JsonProperty("payeeSubBranch")]
        public string PayeeSubBranch { get; set; }

        /// <summary>
        /// 核算账户开户人（付款人）
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("payUserName")]
        public string PayUserName { get; set; }

        /// <summary>
        /// 转账卡账户
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("payAccountNo")]
        public string PayAccountNo { get; set; }

        /// <summary>
        /// 核算账户开户人（付款人）
        /// </summary>
        [JsonProperty("payAccount")]
        public string PayAccount { get; set; }

        /// <summary>
        /// 付款人
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("payName")]
        public string PayName { get; set; }

        /// <summary>
        /// 付款人地址，此处是付款人的银行全称
        /// DGY1-对公报销
        /// </summary>
        [JsonProperty("payAddr")]
        public string PayAddr { get; set; }

        /// <summary>
        /// 流程状态（0：未审批，1：已审批，2：已出账，3：已终止，4：拒绝，5：新建等待提交）
        /// </summary>
        [JsonProperty("procStatus")]
        public string ProcStatus { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        [JsonProperty("transType")]
        public string TransType { get; set; }

        /// <summary>
        /// 是否需要审计显示付款审计弹窗，传字符串（TRUE：是，FALSE：否）
        /// </summary>
        [JsonProperty("showAuth")]
        public string ShowAuth { get; set; }

        /// <summary>
        /// 审核流程名称（自动：agreeAuto2，手动：agree）
        /// </summary>
        [JsonProperty("authFlowName")]
        public string AuthFlowName { get; set; }

        /// <summary>
        /// 交易方式
        /// DZY1-对公转账
        /// DGY1-对公转账
        /// </summary>
        [JsonProperty("transWay")]
        public string TransWay { get; set; }

        /// <summary>
        /// 去向（101:对公付款，102:对私付款）
        /// </summary>
        [JsonProperty("goalType")]
        public string GoalType { get; set; }

        /// <summary>
        /// 是否有回款账单明细（1：是，0：否）
        /// </summary>
        [JsonProperty("hasDetail")]
        public string HasDetail { get; set; }

        /// <summary>
        /// 审计员
        /// </summary>
        [JsonProperty("auditorWorkerId")]
        public string AuditorWorkerId { get; set; }

        /// <summary>
        /// 审计员名称
        /// </summary>
        [JsonProperty("auditorWorkerName")]
        public string AuditorWorkerName { get; set; }

        /// <summary>
        /// 曾手动审核（TRUE：曾手动审核过，FALSE：自动）
        /// </summary>
        [JsonProperty("everconfirmed")]
        public string Everconfirmed { get; set; }

        /// <summary>
        /// 审计员意见
        /// </summary>
        [JsonProperty("auditOpinion")]
        public string AuditOpinion { get; set; }

        /// <summary>
        /// 支付申请的明细
        /// </summary>
        [JsonProperty("details")]
        public List<FundTypeInfo> Details { get; set; }

        /// <summary>
        /// 备注，全球银行退回时，返回给OA，此处为退回的原因
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 在电银平台上的终审退回的原因
        /// </summary>
        [JsonProperty("BankRefuseRemark")]
        public string BankRefuseRemark { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        [JsonProperty("reason")]
        public string Reason { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        [JsonProperty("projectId")]
        public string ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [JsonProperty("projectName")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 是否是预付的类型（1：是，2：否）
        /// </summary>
        [JsonProperty("isAutoType")]
        public string IsAutoType { get; set; }

        /// <summary>
        /// 下一流程节点
        /// </summary>
        [JsonProperty("nextAuthName")]
        public string NextAuthName { get; set; }

        /// <summary>
        /// 是否可以审核（1：可以，0：否）
        /// </summary>
        [JsonProperty("canAuth")]
        public string CanAuth { get; set; }

        /// <summary>
        /// （1：限额内，2：限额外）
        /// </summary>
        [JsonProperty("amountType")]
        public string AmountType { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        [JsonProperty("attachment")]
        public List<AttachmentInfo> Attachments { get; set; }

        /// <summary>
        /// OSS地址
        /// </summary>
        [JsonProperty("ossUrl")]
        public List<string> OssUrl { get; set; }

        /// <summary>
        /// Bound from "applyName". Nothing in this class reads it.
        /// </summary>
        [JsonProperty("applyName")]
        public string ApplyName { get; set; }

        /// <summary>
        /// 交易ID
        /// </summary>
        [JsonProperty("transId")]
        public string TransId { get; set; }

        /// <summary>
        /// 付款类型
        /// 公务卡付款的时候类型为 DGY1
        /// 非公务卡付款是对公转账，类型为 DZY1
        /// </summary>
        [JsonProperty("payType")]
        public string PayType { get; set; }

        /// <summary>
        /// 是否需要电银填写用途代码名称
        /// 0 不需要 1 需要
        /// </summary>
        [JsonProperty("codeNameOnOff")]
        public string CodeNameOnOff { get; set; }

        /// <summary>
        /// 关联单类型
        /// </summary>
        [JsonProperty("relevanceType")]
        public string RelevanceType { get; set; }

        /// <summary>
        /// 关联ID
        /// </summary>
        [JsonProperty("relevanceID")]
        public string RelevanceId { get; set; }

        /// <summary>
        /// 挂应付
        /// </summary>
        [JsonProperty("relevancePayable")]
        public string RelevancePayable { get; set; }

        /// <summary>
        /// 挂应付ID
        /// </summary>
        [JsonProperty("relevanceYFId")]
        public string RelevanceYfId { get; set; }

        /// <summary>
        /// 是否带发票
        /// </summary>
        [JsonProperty("isInvoice")]
        public string IsInvoice { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        [JsonProperty("summary")]
        public string Summary { get; set; }

        /// <summary>
        /// 借方科目编码
        /// </summary>
        [JsonProperty("debitCode")]
        public string DebitCode { get; set; }

        /// <summary>
        /// 借方科目名称
        /// </summary>
        [JsonProperty("debitName")]
        public string DebitName { get; set; }

        /// <summary>
        /// 贷方科目编码
        /// </summary>
        [JsonProperty("lenderCode")]
        public string LenderCode { get; set; }

        /// <summary>
        /// 贷方科目名称
        /// </summary>
        [JsonProperty("lenderName")]
        public string LeenderName { get; set; }

        /// <summary>
        /// 对公回款账单明细信息
        /// </summary>
        [JsonProperty("invoiceList")]
        public List<RequestDataItems.App.InvoiceDetail> InvoiceDetails { get; set; }

        /// <summary>
        /// 收付款银行账号通用归集判断业务类型
        /// G 公务卡，P 非公务卡
        /// </summary>
        public string PayCardType
        {
            // Computed from PaymentMethod and Tips on every read, with nothing stored. It has no
            // setter, so deserialization never sets it, and its value changes whenever either
            // source property changes.
            get
            {
                // Yields "G" only when PaymentMethod is "1" and Tips contains "公务卡还款"; every other
                // case, including a null Tips or a "2" payment method, yields "P". The null check
                // must come before Contains, otherwise a missing Tips would throw. For example,
                // PaymentMethod "1" with Tips "公务卡还款-3月" gives "G", and PaymentMethod "1" with
                // Tips null gives "P".
                return this.PaymentMethod == "1" && this.Tips != null && this.Tips.Contains("公务卡还款") ? "G" : "P";
            }
        }

    }
}
