/*
 * Maps one bank's details from a flat JSON reply: state, name, province, city and sub-branch come
 * from top-level keys of the same names, next to whatever ApplyResult maps.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// All fields stay strings, so BankState is kept exactly as sent and is neither parsed nor
    /// checked here.
    /// </summary>
    public class ApplyInquiryEscapeBankInfoResponse:ApplyResult
    {
        /// <summary>
        /// 银行状态
        /// </summary>
        [JsonProperty("BankState")] 
        public string BankState { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [JsonProperty("BankName")]
        public string BankName { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [JsonProperty("Province")] 
        public string Province { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        [JsonProperty("City")] 
        public string City { get; set; }
        /// <summary>
        /// 支行
        /// </summary>
        [JsonProperty("Subbranch")] 
        public string Subbranch { get; set; }
    }
}
