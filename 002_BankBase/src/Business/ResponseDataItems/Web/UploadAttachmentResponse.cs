/*
 * Upload response. It returns the stored file's id from the "fileId" key, alongside the returnCode
 * success flag.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web
{
    /// <summary>
    /// 上传附件响应信息
    /// </summary>
    public class UploadAttachmentResponse : WebBaseResponse
    {
        private string fileId;
        [JsonProperty("fileId")]
        public string FileId { get => fileId; set => fileId = value; }
    }
}
