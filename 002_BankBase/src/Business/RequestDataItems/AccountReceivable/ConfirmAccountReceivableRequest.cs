/*
 * Carries a request that confirms one or more receivables, on top of the shared app request, with
 * Newtonsoft JSON names.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.AccountReceivable
{
    public class ConfirmAccountReceivableRequest:App.AppBaseRequest
    {
        /// <summary>
        /// The serialized key is departID here, unlike departId in the apply request.
        /// </summary>
        [JsonProperty("departID")]
        public override string DepartId { get; set; }

        /// <summary>
        /// The property name is singular but the JSON key is plural, and it holds a list of ids.
        /// </summary>
        [JsonProperty("confirmReceivableIds")]
        public List<string> ConfirmReceivableId { get; set; }

        [JsonProperty("status")]
        public  string Status { get; set; }

        [JsonProperty("reason")]
        public string Reason { get; set; }

        [JsonProperty("priPassWd")]
        public  string PriPassWd { get; set; }

        [JsonProperty("processAttachmentIds")]
        public List<string> AttachmentIds { get; set; }

        [JsonProperty("ossUrl")]
        public List<string> OssUrl { get; set; }
    }
}
