/*
 * Operator request that adds type, transaction, bank, time, account, department and role fields to
 * the inherited user and session identifiers, with each property bound to the JSON key named in
 * its attribute.
 */
namespace BankBase.Business.RequestDataItems.Operator
{
    using System;
    using Newtonsoft.Json;

    public class GetApproveInfoForCompanyCashierOrAccountingRequest : BaseOperatorRequest
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("transId")]
        public string TransId { get; set; }

        /// <summary>
        /// Bank and Datetime are numeric types, unlike the other strings here, so an absent key
        /// leaves them at zero rather than null.
        /// </summary>
        [JsonProperty("bank")]
        public int Bank { get; set; }

        [JsonProperty("datetime")]
        public long Datetime { get; set; }

        [JsonProperty("account")]
        public string Account { get; set; }

        [JsonProperty("DepartID")]
        public string DepartID { get; set; }

        [JsonProperty("roleCode")]
        public string RoleCode { get; set; }
    }
}
