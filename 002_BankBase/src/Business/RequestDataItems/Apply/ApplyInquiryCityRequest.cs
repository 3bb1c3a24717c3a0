/*
 * Carries a city inquiry whose only added field is the province, under the key "Province".
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyInquiryCityRequest : ApplyBasetRequest
    {
        [JsonProperty("Province")]
        public string Province { get; set; }
    }
}
