/*
 * Paging and sorting parameters for a list query, all kept as strings just as they arrive in JSON.
 */
using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Match {
    public class InquiryBankMachFlowRequest : AppBaseRequest {
        /// <summary>
        /// Page and row counts are not parsed here, so a consumer must convert them and handle
        /// non-numeric text.
        /// </summary>
        [JsonProperty("page")]
        public string Page {
            get; set;
        }
        [JsonProperty("rows")]
        public string Rows {
            get; set;
        }
        [JsonProperty("sortField")]
        public string SortField {
            get; set;
        }
        [JsonProperty("sortOrder")]
        public string SortOrder {
            get; set;
        }
    }
}
