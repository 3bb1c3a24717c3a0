/*
 * Paging and filter request for payables, with page and row counts, a start and end time window, a
 * payable id and a progress value. Every field is a string, so no numeric or date parsing happens
 * during deserialization.
 */
namespace BankBase.Business.RequestDataItems.Payable
{
    using System;
    using BankBase.Business.RequestDataItems.App;
    using Newtonsoft.Json;

    public class FetchPayablesListRequest : AppBaseRequest
    {
        [JsonProperty("page")]
        public string Page { get; set; }

        [JsonProperty("rows")]
        public string Rows { get; set; }

        [JsonProperty("startTime")]
        public string StartTime { get; set; }

        [JsonProperty("endTime")]
        public string EndTime { get; set; }

        [JsonProperty("payablesId")]
        public string PayablesId { get; set; }

        [JsonProperty("progress")]
        public string Progress { get; set; }
    }
}
