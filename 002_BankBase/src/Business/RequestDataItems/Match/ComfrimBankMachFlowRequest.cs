/*
 * Carries a bank id plus a list of entries, each holding id, status and type strings, mapped to
 * and from the JSON keys bankId and list.
 */
using System.Collections.Generic;
using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Match {
    public class ComfrimBankMachFlowRequest : AppBaseRequest {
        [JsonProperty("bankId")]
        public string BankId {
            get; set;
        }
        /// <summary>
        /// The list stays null when the JSON has no "list" key, so check it before iterating.
        /// </summary>
        [JsonProperty("list")]
        public List<ComfrimBankMachFlow> ComfrimBankMachFlows {
            get; set;
        }
    }

    public class ComfrimBankMachFlow{
        [JsonProperty("id")]
        public string Id {
            get; set;
        }
        [JsonProperty("status")]
        public string Status {
            get; set;
        }
        [JsonProperty("type")]
        public string Type {
            get; set;
        }
    }
}
