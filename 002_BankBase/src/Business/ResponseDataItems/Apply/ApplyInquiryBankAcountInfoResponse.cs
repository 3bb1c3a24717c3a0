/*
 * Extends ApplyResult with payee bank details read from PascalCase JSON keys, all kept as strings.
 */
using BankBase.Business.ResponseDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    public class ApplyInquiryBankAcountInfoResponse : ApplyResult
    {

        [JsonProperty("PayeeBank")]
        public string PayeeBank { get; set; }
        [JsonProperty("PayeeProvince")]
        public string PayeeProvince { get; set; }
        [JsonProperty("PayeeCity")]
        public string PayeeCity { get; set; }
        [JsonProperty("PayeeSubbranch")]
        public string PayeeSubbranch { get; set; }
        [JsonProperty("Telno")]
        public string Telno { get; set; }
        /// <summary>
        /// IsPerson is a string, not a bool, so callers compare its text.
        /// </summary>
        [JsonProperty("IsPerson")]
        public string IsPerson { get; set; }


        /// <summary>
        /// With no JsonProperty, Newtonsoft.Json uses the property name itself as the key.
        /// </summary>
        public string PaymentMethod { get; set; }

    }
}
