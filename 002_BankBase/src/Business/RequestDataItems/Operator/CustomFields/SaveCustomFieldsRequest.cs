/*
 * Pairs a transaction id with a custom-field payload, adding both to AppBaseRequest's fields.
 */
using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator.CustomFields
{
    public class SaveCustomFieldsRequest: AppBaseRequest
    {
        [JsonProperty("transId")]
        public string TransId
        {
            get;
            set;
        }
        /// <summary>
        /// The payload stays one string, so any structure inside it is not parsed by this class.
        /// </summary>
        [JsonProperty("PcCustomFields")]
        public string PcCustomFields
        {
            get; set;
        }
    }
}
