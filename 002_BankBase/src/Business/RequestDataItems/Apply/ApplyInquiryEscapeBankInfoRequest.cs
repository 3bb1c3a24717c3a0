/*
 * Adds Authid and PayBankName to the base request, each serialized under a JSON key identical to
 * its property name.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyInquiryEscapeBankInfoRequest : ApplyBasetRequest
    {
        [JsonProperty("Authid")]
        public string Authid { get; set; }

        [JsonProperty("PayBankName")]
        public string PayBankName { get; set; }
    }
}
