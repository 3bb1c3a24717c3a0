/*
 * Holds the fields of one receipt as a flat set of string properties that Newtonsoft.Json maps to
 * fixed wire names, most with an "RD_" prefix. Nothing here is computed or checked. Callers fill
 * the properties and the serializer writes them as they stand, so under Newtonsoft's default null
 * handling an unset property goes out as JSON null. Only FileContent has a different shape: it
 * travels as a JSON array of strings. Every accessor is marked NoInlining, so the JIT never
 * inlines it and each read or write is a real method call.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems
{
    /// <summary>
    /// The class declares no constructor. When reading JSON, the serializer uses the implicit
    /// parameterless one and then fills properties through their setters.
    /// </summary>
    public class ReceiptDetail
    {
        /// <returns>单号</returns>
        [JsonProperty("RD_ReceiptNumber")]
        public string ReceiptNumber
        {
            // MethodImpl can target methods but not properties, so the attribute sits on each
            // getter and setter separately rather than once per property.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>打印日期</returns>
        [JsonProperty("RD_PrintTime")]
        public string PrintTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>打印次数</returns>
        [JsonProperty("RD_PrintFrequency")]
        public string PrintFrequency
        {
            // Typed as a string like every scalar field here, so whatever text the caller sets is
            // sent unchanged, with no numeric validation.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>付款单位</returns>
        [JsonProperty("RD_RemittanceUnit")]
        public string RemittanceUnit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>付款账号</returns>
        [JsonProperty("RD_RemittanceAccount")]
        public string RemittanceAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>付款银行</returns>
        [JsonProperty("RD_RemittanceBank")]
        public string RemittanceBank
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>收款单位</returns>
        [JsonProperty("RD_CollectionUnit")]
        public string CollectionUnit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>收款账号</returns>
        [JsonProperty("RD_CollectionAccount")]
        public string CollectionAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>收款银行</returns>
        [JsonProperty("RD_CollectionBank")]
        public string CollectionBank
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>交易金额</returns>
        [JsonProperty("RD_TradeAmount")]
        public string TradeAmount
        {
            // Because the amount is a string, it is written as a JSON string. For example, a value
            // of "100.50" goes out as "RD_TradeAmount":"100.50" rather than as a number.
            // Formatting and any rounding are left to whoever sets it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>大写金额</returns>
        [JsonProperty("RD_TradeAmountCapital")]
        public string TradeAmountCapital
        {
            // Nothing links this to TradeAmount. The two are set separately, so keeping them
            // consistent is up to the caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>票据摘要</returns>
        [JsonProperty("RD_Summary")]
        public string Summary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>业务种类</returns>
        [JsonProperty("RD_Business")]
        public string Business
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>款项用途</returns>
        [JsonProperty("RD_Use")]
        public string Use
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>交易流水号</returns>
        [JsonProperty("RD_TrandeFlowNumber")]
        public string TrandeFlowNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>时间戳</returns>
        [JsonProperty("RD_Timestamp")]
        public string Timestamp
        {
            // Held as text, so the writer sends it exactly as set and no date format is imposed.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>其它信息</returns>
        [JsonProperty("RD_OtherInformation")]
        public string OtherInformation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>二维码</returns>
        [JsonProperty("RD_QRcode")]
        public string QRcode
        {
            // QRcode and VerificationCode are plain strings here; no encoding or generation
            // happens in this class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>验证码</returns>
        [JsonProperty("RD_VerificationCode")]
        public string VerificationCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>录入网点</returns>
        [JsonProperty("RD_RecordingNetwork")]
        public string RecordingNetwork
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>录入人员</returns>
        [JsonProperty("RD_RecordingName")]
        public string RecordingName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>录入时间</returns>
        [JsonProperty("RD_RecordingTime")]
        public string RecordingTime
        {
            // RecordingTime, like PrintTime, is free text that is never parsed. Ordering or
            // comparing these times needs the caller to parse them first.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>费用明细通知书ID</returns>
        [JsonProperty("BANK_EXPEND_DETAILID")]
        public string BANK_EXPEND_DETAILID
        {
            // Among the receipt's scalar fields, this is the key without the "RD_" prefix, and the
            // property uses the same upper-case name as the key.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>base64图片数组，收费单必传！</returns>
        [JsonProperty("byteCodeFiles")]
        public string[] FileContent
        {
            // Written as a JSON array under "byteCodeFiles", one string per element. An empty
            // array becomes [] and null becomes null. UploadAttachmentRequest uses the same key
            // for a single string, so the two payload shapes differ.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
