using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyRefuseCostRequest : ApplyBasetRequest
    {

        [JsonProperty("Authid")]
        public string Authid { get; set; }

        [JsonProperty("Refuse")]
        public string Refuse { get; set; }

        [JsonProperty("DepartID")]
        public string DepartID { get; set; }
    }
}
