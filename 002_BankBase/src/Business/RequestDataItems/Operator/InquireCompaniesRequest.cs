/*
 * Holds a companies query that does not derive from BaseOperatorRequest and so sends its own
 * SessionID.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class InquireCompaniesRequest
    {
        /// <summary>
        /// This value is sent under the JSON key phone.
        /// </summary>
        [JsonProperty("phone")]
        public string UserId { get; set; }

        [JsonProperty("datetime")]
        public long Datetime { get; set; }

        [JsonProperty("SessionID")]
        public string SessionId { get; set; }
    }
}
