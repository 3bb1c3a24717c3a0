/*
 * Holds a single id string read from the JSON key "id", on top of AppBaseRequest's fields.
 */
using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Match {
    /// <summary>
    /// 匹配关系：序列ID
    /// </summary>
    public class FetchExpendDetailgRequest:AppBaseRequest {
        [JsonProperty("id")]
        public string Id {
            get; set;
        }

    }
}
