using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.App
{
    /// <summary>
    /// 查询资金类型列表
    /// </summary>
    public class FundTypeInfo
    {
        /// <summary>
        /// 类型名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [JsonProperty("money")]
        public string Money { get; set; }

        /// <summary>
        /// type的含义
        /// </summary>
        [JsonProperty("tips")]
        public string Tips { get; set; }

        /// <summary>
        /// summary的含义
        /// </summary>
        [JsonProperty("summary")]
        public string Summary { get; set; }

        /// <summary>
        /// 借方代码
        /// </summary>
        [JsonProperty("debitCode")]
        public string DebitCode { get; set; }

        /// <summary>
        /// 借方名称
        /// </summary>
        [JsonProperty("debitName")]
        public string DebitName { get; set; }

        /// <summary>
        /// 贷方代码
        /// </summary>
        [JsonProperty("lenderCode")]
        public string LenderCode { get; set; }

        /// <summary>
        /// 贷方名称
        /// </summary>
        [JsonProperty("lenderName")]
        public string LeenderName { get; set; }
    }
}
