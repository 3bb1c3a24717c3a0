/*
 * Request body carrying a department, a capture date, a bank id and a receipt list, with each JSON
 * name fixed by attribute.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using BankBase.Business.RequestDataItems;
using BankBase.Business.RequestDataItems.Apply;
using BankBase.Common;

namespace ICBCAutoWork.RequestDataItems.Apply
{
    class ReceiptInfoRequest : ApplyBasetRequest
    {
        [JsonProperty(PropertyName = "DepartID")]
        public string DepartID { get; set; }

        [JsonProperty(PropertyName = "captureDate")]
        public string CaptureDate { get; set; }

        [JsonProperty(PropertyName = "bankId")]
        public string BankId { get; set; }

        /// <summary>
        /// The receipt list is written under the JSON key traceSequence, not under its property
        /// name.
        /// </summary>
        [JsonProperty(PropertyName = "traceSequence")]
        public List<ReceiptDetail> Receipts { get; set; }
    }
}
