/*
 * Paging and filter request with page, rows, a time window, status and confirmed fields, and an
 * onlyCount value. Every value is a string, so any meaning as a number, time or flag is left to
 * the code that reads the request.
 */
namespace BankBase.Business.RequestDataItems.Payable
{
    using BankBase.Business.RequestDataItems.App;
    using Newtonsoft.Json;

    public class FetchUntreatedPayablesRequest : AppBaseRequest
    {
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
}
