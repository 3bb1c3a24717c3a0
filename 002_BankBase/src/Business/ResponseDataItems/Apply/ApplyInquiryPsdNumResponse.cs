/*
 * Carries the key number returned by the Psd-number inquiry, read from JSON field keyNumber.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 查询Psd号响应
    /// </summary>
    public class ApplyInquiryPsdNumResponse : ApplyResult
    {
        [JsonProperty("keyNumber")]
        public string KeyNumber { get; set; }
    }
}
