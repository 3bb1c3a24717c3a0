/*
 * Holds the paging, date-range, status and sort parameters for listing one bank account's
 * transactions, with each value a string mapped to a camel-case JSON key by Newtonsoft.
 */
using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;


namespace BankBase.Business.RequestDataItems.Income
{
    /// <summary>
    /// The end of the date range goes under the key transDate, not transDateEnd, and pairs with
    /// transDateBegin; page and rows are strings, so they are written as JSON strings rather than
    /// numbers.
    /// </summary>
    public class FetchIncomesRequest : AppBaseRequest
    {


        /// <summary>
        /// 银行账户编码
        /// </summary>
        [JsonProperty("bankId")]
        public string BankId { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [JsonProperty("page")]
        public string Page { get; set; }

        /// <summary>
        /// 每页显示个数
        /// </summary>
        [JsonProperty("rows")]
        public string Rows { get; set; }

        /// <summary>
        /// 交易时间起
        /// </summary>
        [JsonProperty("transDateBegin")]
        public string TransDateBegin { get; set; }

        /// <summary>
        /// 交易时间止
        /// </summary>
        [JsonProperty("transDate")]
        public string TransDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        [JsonProperty("sortField")]
        public string SortField { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        [JsonProperty("sortOrder")]
        public string SortOrder { get; set; }
    }
}
