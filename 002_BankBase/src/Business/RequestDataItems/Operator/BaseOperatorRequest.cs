/*
 * Base request that carries a user id and a session id, each bound to a fixed JSON key.
 */
namespace BankBase.Business.RequestDataItems.Operator
{
    using Newtonsoft.Json;

    public class BaseOperatorRequest
    {
        [JsonProperty("user_id")]
        public string UserId { get; set; }

        [JsonProperty("SessionID")]
        public string SessionId { get; set; }
    }
}
