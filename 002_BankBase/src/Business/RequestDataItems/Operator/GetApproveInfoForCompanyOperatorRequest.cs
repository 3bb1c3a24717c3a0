/*
 * Holds a company approval-info request on top of BaseOperatorRequest. It sends the same bank,
 * time, account and department fields as the personal request, plus type and transId strings.
 */
using Newtonsoft.Json;
using System;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class GetApproveInfoForCompanyOperatorRequest : BaseOperatorRequest
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("transId")]
        public string TransId { get; set; }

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
