/*
 * Adds the attachment list, read from the JSON "data" key, to what AppBaseResponse declares.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.App
{
    public class GetAttachmentsResponse : AppBaseResponse
    {
        [JsonProperty("data")]
        public List<AttachmentInfoInList> AttachmentInfos { get; set; }
    }
}
