/*
 * Carries a single payable id, keyed payablesId, on top of the app base request fields.
 */
namespace BankBase.Business.RequestDataItems.Payable
{
    using BankBase.Business.RequestDataItems.App;
    using Newtonsoft.Json;

    public class FetchPayablesDetailsRequest : AppBaseRequest
    {
        [JsonProperty("payablesId")]
        public string PayablesId { get; set; }
    }
}
