/*
 * Holds a standalone auth query that does not derive from BaseOperatorRequest, so it carries its
 * own SessionID.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class InquireAuthRequest
    {
        /// <summary>
        /// This value is sent under the JSON key phone, not userId.
        /// </summary>
        [JsonProperty("phone")]
        public string UserId { get; set; }

        [JsonProperty("datetime")]
        public long Datetime { get; set; }

        /// <summary>
        /// The JSON key here is DpartID, not the DepartID key that the sibling requests use.
        /// </summary>
        [JsonProperty("DpartID")]
        public string DepartID { get; set; }

        [JsonProperty("SessionID")]
        public string SessionId { get; set; }
    }
}
