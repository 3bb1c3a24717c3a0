/*
 * Carries an office approval decision on top of the web base request: the office ID, state, reason
 * and PriPassWd strings, plus two string lists.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.RequestDataItems.Web.Office
{
    public class ApproveOfficeRequest : WebBaseRequest
    {
        [JsonProperty("officeId")]
        public string OfficeId { get; set; }
        [JsonProperty("state")]
        public string State { get; set; }
        [JsonProperty("reason")]
        public string Reason { get; set; }
        [JsonProperty("priPassWd")]
        public string PriPassWd { get; set; }
        /// <summary>
        /// The property name differs from its JSON key processAttachmentIds; Json.NET reads and
        /// writes the key, not the C# name.
        /// </summary>
        [JsonProperty("processAttachmentIds")]
        public List<string> AttachmentIds { get; set; }
        [JsonProperty("ossUrl")]
        public List<string> OssUrl { get; set; } //签章水印信息列表
    }
}
