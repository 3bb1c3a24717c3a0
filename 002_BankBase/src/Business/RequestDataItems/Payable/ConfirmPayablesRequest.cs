/*
 * Request that acts on several payables at once. It carries the list of target ids, a status with
 * a reason, a password field, a withdraw flag and two string lists, all on top of the app base
 * request.
 */
namespace BankBase.Business.RequestDataItems.Payable
{
    using System.Collections.Generic;
    using BankBase.Business.RequestDataItems.App;
    using Newtonsoft.Json;

    public class ConfirmPayablesRequest : AppBaseRequest
    {
        [JsonProperty("confirmPayablesId")]
        public List<string> ConfirmPayablesId { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("reason")]
        public string Reason { get; set; }

        [JsonProperty("priPassWd")]
        public string PriPassWd { get; set; }

        [JsonProperty("isWithdraw")]
        public string IsWithdraw { get; set; }

        /// <summary>
        /// The property name differs from its JSON key, which is processAttachmentIds.
        /// </summary>
        [JsonProperty("processAttachmentIds")]
        public List<string> AttachmentIds { get; set; }

        [JsonProperty("ossUrl")]
        public List<string> OssUrl { get; set; }
    }
}
