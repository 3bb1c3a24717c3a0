/*
 * Holds one payable id, keyed payablesId, on top of the app base request fields.
 */
namespace BankBase.Business.RequestDataItems.Payable
{
    using BankBase.Business.RequestDataItems.App;
    using Newtonsoft.Json;

    public class PayableAssociatedCostRequest : AppBaseRequest
    {
        [JsonProperty("payablesId")]
        public string PayablesId { get; set; }
    }
}
