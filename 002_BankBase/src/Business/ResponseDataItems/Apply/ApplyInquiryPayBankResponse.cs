using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 付款银行返回信息
    /// </summary>
    public class ApplyInquiryPayBankResponse:ApplyResult
    {
        /// <summary>
        /// 付款银行数据
        /// </summary>
        [JsonProperty("data")]
        public List<PayBankInfo> PayBankInfoInfos { get; set; }
    }

    /// <summary>
    /// 付款银行数据
    /// </summary>
    public class PayBankInfo
    {
        /// <summary>
        /// 银行名
        /// </summary>
        [JsonProperty("Name")]
        public string Name { get; set; }

    }
}
