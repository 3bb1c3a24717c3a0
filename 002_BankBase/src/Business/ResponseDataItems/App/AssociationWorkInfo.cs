/*
 * Represents one work item exchanged as JSON through Newtonsoft.Json, binding each string property
 * to the key of the same name.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.App
{
    public class AssociationWorkInfo
    {
        [JsonProperty("id") ]
        public string Id { get; set; }

        /// <summary>
        /// Ids and their display names, such as usingAuthFlowId and usingAuthFlowName, arrive as
        /// separate strings, and nothing here derives one from the other.
        /// </summary>
        [JsonProperty("usingAuthFlowId")]
        public string usingAuthFlowId { get; set; }

        [JsonProperty("officeTypeId")]
        public string officeTypeId { get; set; }

        [JsonProperty("departId")]
        public string departId { get; set; }

        [JsonProperty("workerId")]
        public string workerId { get; set; }

        [JsonProperty("officeTitle")]
        public string officeTitle { get; set; }

        /// <summary>
        /// procStatus and createTime stay raw text, so any status check or date parsing is left to
        /// the caller.
        /// </summary>
        [JsonProperty("procStatus")]
        public string procStatus { get; set; }

        [JsonProperty("createTime")]
        public string createTime { get; set; }

        [JsonProperty("usingAuthFlowName")]
        public string usingAuthFlowName { get; set; }

        [JsonProperty("officeTypeName")]
        public string officeTypeName { get; set; }


        [JsonProperty("officeId")]
        public string officeId { get; set; }

        [JsonProperty("workerName")]
        public string workerName { get; set; }


    }
}
