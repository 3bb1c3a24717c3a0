/*
 * Carries paging and filter values for a list query, like the receivable list request, with a
 * confirmed filter added.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Balance
{
    public class FetchReveListRequest:App.AppBaseRequest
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
        /// Confirmed is a string, not a bool, and this class places no limit on its values.
        /// </summary>
        [JsonProperty("confirmed")]
        public string Confirmed { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("receivableID")]
        public string ReceivableId { get; set; }
    }
}
