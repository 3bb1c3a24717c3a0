/*
 * Request bodies for receivables, both extending AppBaseRequest. One pages through untreated
 * receivables, filtered by time range, status and confirmation. The other asks for a single
 * receivable's details by its ID.
 */
using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.AccountReceivable
{
    public class FetchUntreatedReveRequest : AppBaseRequest
    {
        /// <summary>
        /// Paging and filter values are all strings, so callers must format numbers and times
        /// themselves.
        /// </summary>
        [JsonProperty("page")]
        public string Page { get; set; }

        [JsonProperty("rows")]
        public string Rows { get; set; }

        [JsonProperty("onlyCount")]
        public string OnlyCount { get; set; }

        [JsonProperty("startTime")]
        public string StartTime { get; set; }

        [JsonProperty("endTime")]
        public string EndTime { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("confirmed")]
        public string Confirmed { get; set; }
    }

    public class FetchReveDetailsRequest : AppBaseRequest
    {
        [JsonProperty("receivableID")]
        public string ReceivableId { get; set; }
    }
}
