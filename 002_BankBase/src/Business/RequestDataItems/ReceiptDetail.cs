using System.Runtime.CompilerServices;

namespace BankBase.Business.RequestDataItems
{
    /// <summary>
    /// Receipt data carried as JSON. Every field is a string, so amounts, times and counts arrive
    /// as text in whatever format the sender used, and nothing here parses or checks them. The JSON
    /// names, mostly prefixed "RD_", are the wire contract; renaming a C# property is safe,
    /// changing an attribute name is not.
    /// </summary>
    public class ReceiptDetail
    {
        /// <returns>单号</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_ReceiptNumber")]
        public string ReceiptNumber
        {
            // The NoInlining attributes on accessors change only how the JIT compiles calls; they
            // do not affect what Newtonsoft.Json reads or writes.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>打印日期</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_PrintTime")]
        public string PrintTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>打印次数</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_PrintFrequency")]
        public string PrintFrequency
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>付款单位</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_RemittanceUnit")]
        public string RemittanceUnit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>付款账号</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_RemittanceAccount")]
        public string RemittanceAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>付款银行</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_RemittanceBank")]
        public string RemittanceBank
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>收款单位</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_CollectionUnit")]
        public string CollectionUnit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>收款账号</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_CollectionAccount")]
        public string CollectionAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>收款银行</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_CollectionBank")]
        public string CollectionBank
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>交易金额</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_TradeAmount")]
        public string TradeAmount
        {
            // Held as text, so no numeric rounding happens here; the printed figure is exactly the
            // string supplied.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>大写金额</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_TradeAmountCapital")]
        public string TradeAmountCapital
        {
            // Nothing ties this to TradeAmount; a caller that sets one must set the other to keep
            // the printed receipt consistent.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>票据摘要</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_Summary")]
        public string Summary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>业务种类</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_Business")]
        public string Business
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>款项用途</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_Use")]
        public string Use
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>交易流水号</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_TrandeFlowNumber")]
        public string TrandeFlowNumber
        {
            // The JSON name keeps the spelling "TrandeFlowNumber"; correcting it would break the
            // exchange with the back office.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>时间戳</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_Timestamp")]
        public string Timestamp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>其它信息</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_OtherInformation")]
        public string OtherInformation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>二维码</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_QRcode")]
        public string QRcode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>验证码</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_VerificationCode")]
        public string VerificationCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>录入网点</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_RecordingNetwork")]
        public string RecordingNetwork
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>录入人员</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_RecordingName")]
        public string RecordingName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>录入时间</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("RD_RecordingTime")]
        public string RecordingTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>费用明细通知书ID</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("BANK_EXPEND_DETAILID")]
        public string BANK_EXPEND_DETAILID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>base64图片数组，收费单必传！</returns>
        [global::Newtonsoft.Json.JsonPropertyAttribute("byteCodeFiles")]
        public string[] FileContent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
