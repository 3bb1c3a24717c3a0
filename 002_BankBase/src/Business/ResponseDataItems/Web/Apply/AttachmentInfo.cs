/*
 * Describes one attachment as JSON data, mapping camelCase keys to properties through Newtonsoft
 * attributes; AuthFlowInfo holds a list of these.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web.Apply
{
    public class AttachmentInfo
    {
        [JsonProperty("fileName")]
        public string FileName { get; set; }
        [JsonProperty("fileType")]
        public string FileType { get; set; }
        /// <summary>
        /// Size is kept as text, so callers must parse it before doing any arithmetic.
        /// </summary>
        [JsonProperty("fileSize")]
        public string FileSize { get; set; }
        [JsonProperty("fileUrl")]
        public string FileUrl { get; set; }
    }
}
