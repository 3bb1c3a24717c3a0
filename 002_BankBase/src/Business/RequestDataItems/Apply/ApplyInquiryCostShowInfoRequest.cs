/*
 * Carries a cost display inquiry with Authid and a department id. The department binds to the JSON
 * key "DpartID", not "DepartID".
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyInquiryCostShowInfoRequest : ApplyBasetRequest
    {
        [JsonProperty("Authid")]
        public string Authid { get; set; }

        [JsonProperty("DpartID")]
        public string DepartID { get; set; }
    }
}
