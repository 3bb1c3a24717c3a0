/*
 * Holds session id, user, account, department and bank as strings mapped to JSON keys. It has no
 * base class, so it carries nothing from AppBaseRequest.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator.Lock {
    public class LockBankRequest {
        [JsonProperty("sid")]
        public string Sid {
            get; set;
        }

        /// <summary>
        /// This key is snake_case, while departId is camelCase, and both spellings are part of the
        /// serialized form.
        /// </summary>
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

        [JsonProperty("bank")]
        public string Bank {
            get; set;
        }
    }
}
