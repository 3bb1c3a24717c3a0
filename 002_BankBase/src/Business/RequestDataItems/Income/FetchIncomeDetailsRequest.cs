/*
 * Carries a single transaction number under the incomeId key to request that transaction's
 * details.
 */
using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Income
{
    public class FetchIncomeDetailsRequest : AppBaseRequest
    {
        /// <summary>
        /// 交易编号
        /// </summary>
        [JsonProperty("incomeId")]
        public string IncomeId { get; set; }
    }
}
