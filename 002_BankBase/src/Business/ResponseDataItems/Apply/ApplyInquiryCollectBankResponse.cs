/*
 * Holds the list of collecting banks read from the reply's JSON "data" array, with only a name per
 * bank.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Apply
{
    public class ApplyInquiryCollectBankResponse:ApplyResult
    {
        /// <summary>
        /// 收款银行数据
        /// </summary>
        [JsonProperty("data")]
        public List<CollectBankInfo> CollectBankInfos { get; set; }
    }

    /// <summary>
    /// One collecting bank; any other keys in its JSON object are ignored when deserialized.
    /// </summary>
    public class CollectBankInfo
    {
        /// <summary>
        /// 银行名
        /// </summary>
        [JsonProperty("Name")]
        public string Name { get; set; }
    }
}
