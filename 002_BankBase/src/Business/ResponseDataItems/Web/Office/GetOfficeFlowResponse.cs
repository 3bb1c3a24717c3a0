/*
 * Deserializes a web response whose JSON "list" array holds flows with an id, a name and remarks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web.Office
{
    public class GetOfficeFlowResponse : WebBaseResponse
    {
        /// <summary>
        /// This is a field, not a property, but the attribute still binds it.
        /// </summary>
        [JsonProperty("list")] public List<OfficeFlow> OfficeFlow;
    }

    public class OfficeFlow
    {
        [JsonProperty("id")] public string FlowId { get; set; }

        [JsonProperty("name")] public string FlowName { get; set; }

        [JsonProperty("FlowRemarks")] public string FlowRemarks { get; set; }
    }
}
