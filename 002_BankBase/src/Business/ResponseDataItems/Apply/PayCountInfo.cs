/*
 * Describes a paying account as received in JSON: identifiers, card and bank details, key number,
 * U-key and capture switches, bank type and payment method, all as strings.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 付款账号信息
    /// </summary>
    public class PayCountInfo
    {
        [JsonProperty("ID")]
        public string ID { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }

        [JsonProperty("Card")]
        public string Card { get; set; }

        [JsonProperty("BankUserName")]
        public string BankUserName { get; set; }

        [JsonProperty("BankName")]
        public string BankName { get; set; }

        [JsonProperty("keyNumber")]
        public string KeyNumber { get; set; }

        [JsonProperty("codeName")]
        public string CodeName { get; set; }

        /// <summary>
        /// Get-only with no initializer, and nothing in this class assigns it, so it reads as null.
        /// </summary>
        public string TelleliaBankCode { get; }

        [JsonProperty("bankUKeyOnOff")]
        public string TelleliaUkeyOnOff { get; set; }

        /// <summary>
        /// Read-only and set to true here; the backend's on/off switch is held separately as text
        /// in TelleliaUkeyOnOff.
        /// </summary>
        public bool IsTelleliaUkeyOn { get; } = true;

        [JsonProperty("codeNameOnOff")]
        public string CodeNameOnOff { get; set; }

        [JsonProperty("isCapture")]
        public string IsCapture { get; set; }

        [JsonProperty("bankType")]
        public string BankType { get; set; }

        [JsonProperty("paymentMethod")]
        public string PaymentMethod { get; set; }

        /// <summary>
        /// Like Edition and Role below, it has no JsonProperty attribute, so Newtonsoft.Json
        /// matches it by property name.
        /// </summary>
        public string TelleliaUkeyPwd { get; set; }

        public string Edition { get; set; }

        public string Role { get; set; }
        /// <summary>
        /// Get-only and initialized to true, so it reads true for every instance; no JSON field
        /// maps to it.
        /// </summary>
        public bool IsCaptureBankFlows { get; } = true;
    }
}
