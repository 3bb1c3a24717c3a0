/*
 * A flat data carrier for one bank entry read from JSON, with every property bound through an
 * explicit JsonProperty name. All values, including the balance and the dates, are kept as strings
 * exactly as received, so any parsing, formatting or validation is left to callers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace BankBase.Business.ResponseDataItems.bankInfo
{
    public class BankSetInfo
    {
        private string _cardType;
        [JsonProperty("cardType")]
        public string CardType { get => _cardType; set => _cardType = value; }

        /// <summary>
        /// A plain string, and nothing here checks which on or off values are accepted.
        /// </summary>
        private string _codeNameOnOff;
        [JsonProperty("codeNameOnOff")]
        public string CodeNameOnOff { get => _codeNameOnOff; set => _codeNameOnOff = value; }

        private string _codeName;
        [JsonProperty("codeName")]
        public string CodeName { get => _codeName; set => _codeName = value; }

        private string _bankId;
        [JsonProperty("bankId")]
        public string BankId { get => _bankId; set => _bankId = value; }

        private string _bankName;
        [JsonProperty("bankName")]
        public string BankName { get => _bankName; set => _bankName = value; }

        private string _bankType;
        [JsonProperty("bankType")]
        public string BankType { get => _bankType; set => _bankType = value; }

        private string _uuid;
        [JsonProperty("uuid")]
        public string Uuid { get => _uuid; set => _uuid = value; }

        private string _bankUrl;
        [JsonProperty("bankUrl")]
        public string BankUrl { get => _bankUrl; set => _bankUrl = value; }

        /// <summary>
        /// Not parsed as a number, so an empty or malformed balance passes through unchanged.
        /// </summary>
        private string _balance;

        /// <summary>
        /// 余额
        /// </summary>
        [JsonProperty("balance")]
        public string Balance { get => _balance; set => _balance = value; }

        /// <summary>
        /// Transdate and TransdateNew bind to separate keys and are stored independently, and
        /// nothing here reconciles the two.
        /// </summary>
        private string _transdate;

        /// <summary>
        /// 交易时间
        /// </summary>
        [JsonProperty("transdate")]
        public string Transdate { get => _transdate; set => _transdate = value; }

        private string _transdateNew;

        /// <summary>
        /// 交易时间
        /// </summary>
        [JsonProperty("transdateNew")]
        public string TransdateNew { get => _transdateNew; set => _transdateNew = value; }

        /// <summary>
        /// Like the other dates, kept in whatever text format the payload uses.
        /// </summary>
        private string _captureDate;

        /// <summary>
        /// 图片抓取时间
        /// </summary>
        [JsonProperty("captureDate")]
        public string CaptureDate { get => _captureDate; set => _captureDate = value; }

    }
}
