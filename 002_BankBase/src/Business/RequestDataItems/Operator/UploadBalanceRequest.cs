/*
 * Adds transaction id, department id and balance to the BaseOperatorRequest fields. The balance is
 * kept as a string, so no numeric format is enforced here.
 */
using Newtonsoft.Json;
namespace BankBase.Business.RequestDataItems.Operator {
    public class UploadBalanceRequest : BaseOperatorRequest {
        [JsonProperty("transId")] 
        public string TransId {
            get; set;
        }

        [JsonProperty("departId")] 
        public string DepartId {
            get; set;
        }

        [JsonProperty("balance")] 
        public string Balance {
            get; set;
        }
    }
}
