/*
 * Holds one step of an authorization flow as deserialized JSON: who acts, their state and time,
 * and the attached files and images, which nest AttachmentInfo items.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Web.Apply
{
    public class AuthFlowInfo
    {
        [JsonProperty("roleCode")]
        public string RoleCode { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("cellphone")]
        public string Cellphone { get; set; }
        [JsonProperty("authState")]
        public string AuthState { get; set; }
        /// <summary>
        /// The JSON key is authStateDesc even though the property is AuthStatDesc; renaming the
        /// property leaves the wire name unchanged.
        /// </summary>
        [JsonProperty("authStateDesc")]
        public string AuthStatDesc { get; set; }
        [JsonProperty("authDatetime")]
        public string AuthDatetime { get; set; }
        [JsonProperty("seqId")]
        public string SeqId { get; set; }
        /// <summary>
        /// A missing rejected key leaves this false, the bool default.
        /// </summary>
        [JsonProperty("rejected")]
        public bool Rejected { get; set; }
        [JsonProperty("imageUrls")]
        public string[] ImageUrls { get; set; } 
        [JsonProperty("imageSmUrls")]
        public string[] ImageSmUrls { get; set; }
        [JsonProperty("attachmentsList")]
        public List<AttachmentInfo> Attachments { get; set; }
        [JsonProperty("ossUrl")]
        public List<string> OssUrl { get; set; }
    }
}
