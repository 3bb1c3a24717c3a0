/*
 * Carries a cost ID, sent as "costId", on top of what AppBaseRequest contributes.
 */
using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Contract
{
    public class FetchPayContractDetailRequest : AppBaseRequest
    {
        [JsonProperty("costId")]
        public string CostId { get; set; }
    }
}
