/*
 * Carries a bank account inquiry: a name, an account and a department id, each under a JSON key
 * fixed by JsonProperty.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyInquiryBankAcountInfoRequest : ApplyBasetRequest
    {
        [JsonProperty("Name")]
        public string Name { get; set; }

        [JsonProperty("Account")]
        public string Account { get; set; }

        [JsonProperty("DepartID")]
        public string DepartId { get; set; }
    }
}
