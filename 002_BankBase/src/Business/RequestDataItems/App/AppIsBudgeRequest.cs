using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.RequestDataItems.App
{
    /// <summary>
    /// 判断预算是否超预算
    /// </summary>
    public class AppIsBudgeRequest : AppBaseRequest
    {
        /// <summary>
        /// 交易金额
        /// </summary>
        [JsonProperty("transAmount")]
        public string TransAmount { get; set; }

        /// <summary>
        /// Project项目
        /// </summary>
        [JsonProperty("projectId")]
        public string ProjectId { get; set; }

        /// <summary>
        /// 资金类型
        /// </summary>
        [JsonProperty("amountType")]
        public List<string> AmountType { get; set; }
    }
}
