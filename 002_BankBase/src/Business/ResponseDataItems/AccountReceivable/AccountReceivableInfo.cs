/*
 * Maps one receivable record from a JSON response by binding each property to a camelCase key.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.AccountReceivable
{
    public class AccountReceivableInfo
    {
        /// <summary>
        /// Each JsonProperty name must match its response key exactly; an unmatched key is skipped
        /// and its property stays null without any error.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("applyTime")]
        public string ApplyTime { get; set; }

        /// <summary>
        /// Amount is kept as text, so any arithmetic on it needs an explicit parse first.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("remark")]
        public string Remark { get; set; }

        [JsonProperty("receivableRemark")]
        public string ReceivableRemark { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("installments")]
        public string Installments { get; set; }

        [JsonProperty("headName")]
        public string HeadName { get; set; }

        [JsonProperty("approvalName")]
        public string ApprovalName { get; set; }
    }
}
