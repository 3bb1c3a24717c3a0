/*
 * Parses a JSON "data" array into CityInfo items, each carrying only a name from the "Name" key.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Apply
{
    public class ApplyInquiryCityResponse:ApplyResult
    {
        [JsonProperty("data")]
        public List<CityInfo> CityInfos { get; set; }
    }
    public class CityInfo
    {

        [JsonProperty("Name")]
        public string Name { get; set; }
    }
}
