/*
 * Holds the fields of a personal approval-data request on top of BaseOperatorRequest.
 * Newtonsoft.Json writes each value under its JsonProperty name, not under the C# property name.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class GetApproveDataForPersonalOperatorRequest : BaseOperatorRequest
    {
        [JsonProperty("bank")]
        public int Bank { get; set; }

        [JsonProperty("datetime")]
        public long Datetime { get; set; }

        [JsonProperty("account")]
        public string Account { get; set; }

        [JsonProperty("DepartID")]
        public string DepartID { get; set; }
    }
}
