/*
 * Holds one payable record mapped to JSON by Newtonsoft.Json; each property is tied to a fixed
 * camelCase key, and all values, time and amount included, stay strings.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.App
{
    public class AssociationPayableInfo
    {
        [JsonProperty("id")]
        public string Id { get; set; }


        [JsonProperty("payableTime")]
        public string PayableTime { get; set; }

        [JsonProperty("payeeName")]
        public string PayeeName { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("remark")]
        public string Remark { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

    }
}
