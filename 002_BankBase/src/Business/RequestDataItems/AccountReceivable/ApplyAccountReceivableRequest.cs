/*
 * Carries the body of a request to apply for a receivable, on top of the shared app request base,
 * with each property mapped to a camel-case JSON key through Newtonsoft attributes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.AccountReceivable
{
    public class ApplyAccountReceivableRequest:App.AppBaseRequest
    {
        /// <summary>
        /// Overrides the base DepartId so that it serializes under the key departId.
        /// </summary>
        [JsonProperty("departId")]
        public  override string DepartId { get; set; }

        [JsonProperty("amount")]
        public  string Amount { get; set; }

        /// <summary>
        /// Installments and InstallmentsList are set independently, and nothing here checks that
        /// they agree.
        /// </summary>
        [JsonProperty("installments")]
        public  string Installments { get; set; }

        [JsonProperty("projectID")]
        public  string ProjectId { get; set; }

        [JsonProperty("receivableRemark")]
        public  string ReceivableRemark { get; set; }

        /// <summary>
        /// Starts as an empty list, so reading it after building the request in code does not yield
        /// null.
        /// </summary>
        [JsonProperty("installmentsList")]
        public List<AccountReceivableInstallState> InstallmentsList { get; set; } = new List<AccountReceivableInstallState>();

        [JsonProperty("headWorkerId")]
        public  string HeadWorkerId { get; set; }

        [JsonProperty("remark")]
        public  string Remark { get; set; }

        [JsonProperty("attachmentIds")]
        public  List<string> AttachmentIds { get; set; }

        [JsonProperty("flowId")]
        public  string FlowId { get; set; }

        [JsonProperty("ossUrl")]
        public List<string> OssUrl { set; get; }
        [ JsonProperty("supplier")]
        public String Supplier { set; get; }
        [JsonProperty("customer")]
        public String Customer { set; get; }
    }
}
