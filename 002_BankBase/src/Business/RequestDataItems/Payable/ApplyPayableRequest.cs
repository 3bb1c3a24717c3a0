/*
 * Request body for submitting a payable, built on the app base request. It carries the amount,
 * payee, head worker, time, project, supplier and customer details, a remark, flow and
 * earlier-payable ids, and two string lists. Newtonsoft maps each property to the key in its
 * attribute.
 */
namespace BankBase.Business.RequestDataItems.Payable
{
    using System.Collections.Generic;
    using BankBase.Business.RequestDataItems.App;
    using Newtonsoft.Json;

    public class ApplyPayableRequest : AppBaseRequest
    {
        /// <summary>
        /// The amount stays a string, so deserializing does no numeric parsing or range check on
        /// it.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("payeeName")]
        public string PayeeName { get; set; }

        [JsonProperty("headWorkerId")]
        public string HeadWorkerId { get; set; }

        [JsonProperty("headName")]
        public string HeadName { get; set; }

        [JsonProperty("payableTime")]
        public string PayableTime { get; set; }

        [JsonProperty("projectId")]
        public string ProjectId { get; set; }

        [JsonProperty("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// A list stays null when its key is missing from the JSON, so check it before iterating.
        /// </summary>
        [JsonProperty("attachmentIds")]
        public List<string> AttachmentIds { get; set; }

        [JsonProperty("flowId")]
        public string FlowId { get; set; }

        [JsonProperty("oldPayablesId")]
        public string OldPayablesId { get; set; }

        [JsonProperty("ossUrl")]
        public List<string> OssUrl { get; set; }

        [JsonProperty("supplier")]
        public string Supplier { get; set; }

        [JsonProperty("customer")]
        public string Customer { get; set; }
    }
}
