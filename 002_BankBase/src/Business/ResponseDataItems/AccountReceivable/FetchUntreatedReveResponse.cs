/*
 * Holds a page of untreated receivable records plus two summary figures, read by Newtonsoft from
 * the keys page, rows, total, amount, count and data. It repeats the paging layout and
 * AccountReceivableInfo list of FetchReceivableListResponse and adds amount and count.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.AccountReceivable
{
    public class FetchUntreatedReveResponse : Business.ResponseDataItems.App.AppBaseResponse
    {
        private string page;
        private string rows;
        private string total;
        /// <summary>
        /// Amount and count arrive as strings like the paging values, and nothing here converts
        /// them or checks them against the length of Data.
        /// </summary>
        private string amount;
        private string count;
        /// <summary>
        /// Stays null rather than empty when the JSON has no data key, because Newtonsoft only
        /// assigns members whose keys appear.
        /// </summary>
        private List<AccountReceivableInfo> data;

        [JsonProperty("page")]
        public string Page
        {
            get => page;
            set => page = value;
        }

        [JsonProperty("rows")]
        public string Rows
        {
            get => rows;
            set => rows = value;
        }

        [JsonProperty("total")]
        public string Total
        {
            get => total;
            set => total = value;
        }

        [JsonProperty("amount")]
        public string Amount
        {
            get => amount;
            set => amount = value;
        }

        [JsonProperty("count")]
        public string Count
        {
            get => count;
            set => count = value;
        }

        [JsonProperty("data")]
        public List<AccountReceivableInfo> Data
        {
            get => data;
            set => data = value;
        }
    }
}
