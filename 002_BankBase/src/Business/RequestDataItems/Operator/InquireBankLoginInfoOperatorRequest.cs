/*
 * Holds a bank-login-info query on top of BaseOperatorRequest. Besides the card query's time,
 * bank, transaction type and department, it sends an account, a company type and a payment method.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class InquireBankLoginInfoOperatorRequest : BaseOperatorRequest
    {
        [JsonProperty("datetime")]
        public long Datetime { get; set; }

        [JsonProperty("bank")]
        public int Bank { get; set; }

        [JsonProperty("trans_type")]
        public int TransType { get; set; }

        [JsonProperty("account")]
        public string Account { get; set; }

        /// <summary>
        /// This is sent as a JSON number, while account and paymentMethod go out as strings.
        /// </summary>
        [JsonProperty("companyType")]
        public int CompanyType { get; set; }

        [JsonProperty("DepartID")]
        public string DepartID { get; set; }

        [JsonProperty("paymentMethod")]
        public string PaymentMethod { get; set; }
    }
}
