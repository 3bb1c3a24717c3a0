/*
 * Has the same five fields and JSON keys as LockBankRequest, so the two serialize identically and
 * differ only in type.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator.Lock {
    public class UnLockBankRequest {
        [JsonProperty("sid")]
        public string Sid {
            get; set;
        }

        [JsonProperty("user_id")]
        public string UserId {
            get; set;
        }

        [JsonProperty("account")]
        public string Account {
            get; set;
        }

        [JsonProperty("departId")]
        public string DepartId {
            get; set;
        }

        /// <summary>
        /// Bank is a string here, while UploadResultOperatorRequest holds bank as an int.
        /// </summary>
        [JsonProperty("bank")]
        public string Bank {
            get; set;
        }
    }
}
