/*
 * Holds one record read from JSON by Newtonsoft.Json, with each property bound to a fixed key and
 * every value, time and amount included, kept as an unparsed string.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.App
{
    public class AssociationPactInfo
    {
        [JsonProperty("id")]
        public string Id { get; set; }


        [JsonProperty("applyTime")]
        public string ApplyTime { get; set; }

        [JsonProperty("customerName")]
        public string CustomerName { get; set; }


        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// The JSON key stays "remark" even if this property is renamed.
        /// </summary>
        [JsonProperty("remark")]
        public string remark { get; set; }

        [JsonProperty("status")]
        public string status { get; set; }

        [JsonProperty("payment")]
        public string payment { get; set; }

 
    }
}
