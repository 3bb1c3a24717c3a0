/*
 * Carries bank, income, blending type and payment as four strings under camelCase JSON keys, on
 * top of the fields AppBaseRequest adds.
 */
using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Match
{
    /// <summary>
    /// It has no access modifier, so the class is internal to its assembly.
    /// </summary>
    class BlendingIncomeRequest: AppBaseRequest
    {
        [JsonProperty("bankId")]
        public string BankId
        {
            get;
            set;
        }
        [JsonProperty("incomeId")]
        public string IncomeId
        {
            get;
            set;
        }

        [JsonProperty("blendingType")]
        public string BlendingType
        {
            get; set;
        }
        [JsonProperty("payment")]
        public string Payment
        {
            get; set;
        }
    }
}
