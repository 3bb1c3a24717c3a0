/*
 * Carries one fund type entry from JSON, with its amount and the debit and lender codes and names
 * that go with it.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web.Apply
{
    public class FundTypeInfo
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Money is text, not a number, so it must be parsed before use in sums.
        /// </summary>
        [JsonProperty("money")]
        public string Money { get; set; }
        [JsonProperty("tips")]
        public string Tips { get; set; }
        [JsonProperty("summary")]
        public string Summary { get; set; }
        [JsonProperty("debitCode")]
        public string DebitCode { get; set; }
        [JsonProperty("debitName")]
        public string DebitName { get; set; }
        [JsonProperty("lenderCode")]
        public string LenderCode { get; set; }
        [JsonProperty("lenderName")]
        public string LeenderName { get; set; }
    }
}
