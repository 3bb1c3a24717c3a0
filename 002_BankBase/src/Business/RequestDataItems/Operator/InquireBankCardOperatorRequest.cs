/*
 * Holds a bank-card query as JSON on top of BaseOperatorRequest. It adds time, bank, transaction
 * type and department, and sends bank and trans_type as JSON numbers.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class InquireBankCardOperatorRequest : BaseOperatorRequest
    {
        [JsonProperty("datetime")]
        public long Datetime { get; set; }

        [JsonProperty("bank")]
        public int Bank { get; set; }

        [JsonProperty("trans_type")]
        public int TransType { get; set; }

        [JsonProperty("DepartID")]
        public string DepartID { get; set; }
    }
}
