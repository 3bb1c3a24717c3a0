using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    /// <summary>
    /// 银行支行查询
    /// </summary>
    public class ApplyInquirySubbranchRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 市
        /// </summary>
        [JsonProperty("City")]
        public string City { get; set; }

        /// <summary>
        ///银行名
        /// </summary>
        [JsonProperty("Bankname")]
        public string Bankname { get; set; }
    }
}
