/*
 * Carries paging and filter values for a receivable list query, and every field, page and rows
 * included, is sent as a JSON string.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.AccountReceivable
{
    public class FetchReceivableListRequest : App.AppBaseRequest
    {
        [JsonProperty("page")]
        public string Page { get; set; }

        [JsonProperty("rows")]
        public string Rows { get; set; }

        [JsonProperty("startTime")]
        public string StartTime { get; set; }

        [JsonProperty("endTime")]
        public string EndTime { get; set; }

        /// <summary>
        /// The JSON key is receivableID, with a capital ID.
        /// </summary>
        [JsonProperty("receivableID")]
        public string ReceivableId { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }
    }
}
