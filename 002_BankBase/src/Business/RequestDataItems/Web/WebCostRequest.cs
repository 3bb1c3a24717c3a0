/*
 * Carries a cost request on top of the inherited apply fields: amount, payee account, name and
 * bank location, money use, phone number, and flow, department and project IDs, all as strings,
 * plus one string list. Json.NET writes each property under the key in its JsonProperty attribute.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.RequestDataItems.Web
{
    public class WebCostRequest : RequestDataItems.Apply.ApplyBasetRequest
    {
        [JsonProperty("screenNum")]
        public string ScreenNum { get; set; }
        /// <summary>
        /// The amount travels as a string; this class does no numeric parsing or range checks.
        /// </summary>
        [JsonProperty("transAmount")]
        public string TransAmount { get; set; }
        [JsonProperty("workercode")]
        public string Workercode { get; set; }
        [JsonProperty("flag")]
        public string Flag { get; set; }
        [JsonProperty("payeeAccount")]
        public string PayeeAccount { get; set; }
        [JsonProperty("payeeName")]
        public string PayeeName { get; set; }
        [JsonProperty("payeeBankaddr")]
        public string PayeeBankaddr { get; set; }
        [JsonProperty("moneyUse")]
        public string MoneyUse { get; set; }
        [JsonProperty("province")]
        public string Province { get; set; }
        [JsonProperty("city")]
        public string City { get; set; }
        /// <summary>
        /// This key starts with a capital letter, unlike most keys here, as DepartID below also
        /// does.
        /// </summary>
        [JsonProperty("Subbranch")]
        public string Subbranch { get; set; }
        [JsonProperty("telno")]
        public string Telno { get; set; }
        [JsonProperty("amounttype")]
        public string Amounttype { get; set; }
        [JsonProperty("flowID")]
        public string FlowId { get; set; }
        [JsonProperty("isSaveInfo")]
        public string IsSaveInfo { get; set; }
        [JsonProperty("DepartID")]
        public string DepartId { get; set; }
        [JsonProperty("projectId")]
        public string ProjectId { get; set; }
        /// <summary>
        /// Serialized under the key data, not images; the property name matters only to C# callers.
        /// </summary>
        [JsonProperty("data")]
        public List<string> Images { get; set; }
    }
}
