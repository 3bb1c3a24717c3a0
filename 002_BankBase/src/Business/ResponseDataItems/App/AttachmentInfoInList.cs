/*
 * Describes one attachment entry in a JSON list, with every value held as a string.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.App
{
    public class AttachmentInfoInList
    {

        /// <summary>
        /// The JSON "url" value lands in Address, so tracing it by name needs the key.
        /// </summary>
        [JsonProperty("url")]
        public string Address { get; set; }

        [JsonProperty("fileName")]
        public string FileName { get; set; }

        [JsonProperty("chinaName")]
        public string ChinaName { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }
    }
}
