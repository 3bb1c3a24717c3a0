/*
 * Base for the apply requests, supplying only the session identifier.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyBasetRequest
    {
        [JsonProperty("SessionID")]
        public string SessionID { get; set; }
    }
}
