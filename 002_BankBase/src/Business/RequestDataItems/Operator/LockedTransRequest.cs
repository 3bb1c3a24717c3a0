/*
 * Holds a transaction-lock request as JSON, adding transId to the App.AppBaseRequest fields.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class LockedTransRequest : App.AppBaseRequest
    {
        [JsonProperty("transId")]
        public string TransId { get; set; }
    }
}
