/*
 * Holds the fields of a cost application as one JSON object. It adds payee, amount, location and
 * six image slots to whatever ApplyBasetRequest already carries. Each property is bound to a fixed
 * key through JsonProperty, so Newtonsoft.Json writes and matches these exact spellings rather
 * than the C# property names.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyCostRequest : ApplyBasetRequest
    {
        [JsonProperty("screenNum")]
        public string ScreenNum { get; set; }

        /// <summary>
        /// The amount is kept as a string, so this class does no numeric parsing or range check
        /// when the object is deserialized.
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
        /// This key begins with a capital S while most neighbouring keys begin in lower case, and
        /// serialized output keeps that spelling.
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
        /// Each Image string pairs with the int ImageLen of the same number. When a key is absent,
        /// the string stays null and the length stays 0.
        /// </summary>
        [JsonProperty("Image1")] public string Image1 { get; set; }
        [JsonProperty("ImageLen1")] public int ImageLen1 { get; set; }
        [JsonProperty("Image2")] public string Image2 { get; set; }
        [JsonProperty("ImageLen2")] public int ImageLen2 { get; set; }
        [JsonProperty("Image3")] public string Image3 { get; set; }
        [JsonProperty("ImageLen3")] public int ImageLen3 { get; set; }
        [JsonProperty("Image4")] public string Image4 { get; set; }
        [JsonProperty("ImageLen4")] public int ImageLen4 { get; set; }
        [JsonProperty("Image5")] public string Image5 { get; set; }
        [JsonProperty("ImageLen5")] public int ImageLen5 { get; set; }
        [JsonProperty("Image6")] public string Image6 { get; set; }
        [JsonProperty("ImageLen6")] public int ImageLen6 { get; set; }
    }
}
