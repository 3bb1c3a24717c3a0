/*
 * Holds a bank-ukey query on top of BaseOperatorRequest. It has the same fields as the
 * bank-login-info query plus trace_sequence.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class InquireBankUkeyOperatorRequest : BaseOperatorRequest
    {
        [JsonProperty("datetime")]
        public long Datetime { get; set; }

        [JsonProperty("bank")]
        public int Bank { get; set; }

        [JsonProperty("trans_type")]
        public int TransType { get; set; }

        /// <summary>
        /// This is the only field it adds over the login-info query. As a string, it keeps leading
        /// zeros or letters exactly as set.
        /// </summary>
        [JsonProperty("trace_sequence")]
        public string TraceSequence { get; set; }

        [JsonProperty("account")]
        public string Account { get; set; }

        [JsonProperty("companyType")]
        public int CompanyType { get; set; }

        [JsonProperty("DepartID")]
        public string DepartID { get; set; }

        [JsonProperty("paymentMethod")]
        public string PaymentMethod { get; set; }
    }
}
