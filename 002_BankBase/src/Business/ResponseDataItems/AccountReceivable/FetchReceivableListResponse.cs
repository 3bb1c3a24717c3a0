/*
 * Describes one page of account-receivable records, mapping the JSON keys page, rows, total and
 * data onto properties through Newtonsoft attributes, on top of what AppBaseResponse already
 * carries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.AccountReceivable
{
    public class FetchReceivableListResponse:Business.ResponseDataItems.App.AppBaseResponse
    {
        /// <summary>
        /// The paging values stay as raw JSON strings and nothing here parses them, so callers must
        /// convert them before doing arithmetic.
        /// </summary>
        private string page;
        private string rows;
        private string total;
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

        [JsonProperty("data")]
        public List<AccountReceivableInfo> Data
        {
            get => data;
            set => data = value;
        }
    }
}
