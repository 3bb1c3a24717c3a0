using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web.Apply
{
    /// <summary>
    /// Maps one payee record from the server reply; Newtonsoft.Json matches each property to the
    /// lowercase name in its JsonProperty attribute, so the C# names can change freely but the
    /// attribute strings must stay as the server spells them, including "payeeAddr" for the bank
    /// name and "reciseWokerId". All fields are strings, so dates and statuses arrive unparsed, and
    /// a key missing from the reply leaves its property null.
    /// </summary>
    public class PayeeRecordInfo
    {
        /// <summary>
        /// 收款人账号
        /// </summary>
        [JsonProperty("payeeAccount")]
        public string PayeeAccount { get; set; }
        /// <summary>
        /// 收款人姓名
        /// </summary>
        [JsonProperty("payeeName")]
        public string PayeeName { get; set; }
        /// <summary>
        /// 领取省份
        /// </summary>
        [JsonProperty("collectionProvince")]
        public string CollectionProvince { get; set; }
        /// <summary>
        /// 领取城市
        /// </summary>
        [JsonProperty("collectionCity")]
        public string CollectionCity { get; set; }
        /// <summary>
        /// 收款银行
        /// </summary>
        [JsonProperty("payeeAddr")]
        public string PayeeBankName { get; set; }
        /// <summary>
        /// 收款分行
        /// </summary>
        [JsonProperty("payeeSubBranch")]
        public string PayeeSubBranch { get; set; }
        /// <summary>
        /// 修改操作人
        /// </summary>
        [JsonProperty("reciseWokerId")]
        public string ReciseWokerId { get; set; }
        /// <summary>
        /// 修改柜员姓名
        /// </summary>
        [JsonProperty("reciseWokerName")]
        public string ReciseWokerName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [JsonProperty("reviseDate")]
        public string ReviseDate { get; set; }
        /// <summary>
        /// 申请柜员姓名
        /// </summary>
        [JsonProperty("applyWorkerName")]
        public string ApplyWorkerName { get; set; }
        /// <summary>
        /// 申请柜员备注
        /// </summary>
        [JsonProperty("applyWorkerRemark")]
        public string ApplyWorkerRemark { get; set; }
        /// <summary>
        /// 申请柜员处理情况
        /// </summary>
        [JsonProperty("applyWorkerStatus")]
        public string ApplyWorkerStatus { get; set; }
        /// <summary>
        /// 综合柜员姓名
        /// </summary>
        [JsonProperty("entrepreneurName")]
        public string EntrepreneurName { get; set; }
        /// <summary>
        /// 综合柜员备注
        /// </summary>
        [JsonProperty("entrepreneurRemark")]
        public string EntrepreneurRemark { get; set; }
        /// <summary>
        /// 综合柜员处理情况
        /// </summary>
        [JsonProperty("entrepreneurStatus")]
        public string EntrepreneurStatus { get; set; }
    }
}
