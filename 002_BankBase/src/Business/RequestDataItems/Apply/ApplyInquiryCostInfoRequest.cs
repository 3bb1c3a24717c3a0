/*
 * Carries a cost information inquiry with Authid and a department id, under the JSON keys "Authid"
 * and "DepartID".
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyInquiryCostInfoRequest : ApplyBasetRequest
    {
        [JsonProperty("Authid")]
        public string Authid { get; set; }

        [JsonProperty("DepartID")]
        public string DepartID { get; set; }
    }
}
