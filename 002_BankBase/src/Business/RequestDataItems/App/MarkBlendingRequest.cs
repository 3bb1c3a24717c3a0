using Newtonsoft.Json;


namespace BankBase.Business.RequestDataItems.App
{
    /// <summary>
    /// 标记，设置标记交易录入对于流水
    /// </summary>
    class MarkBlendingRequest : AppBaseRequest
    {

        /// <summary>
        /// 流水序列
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// 流水交易ID
        /// </summary>
        [JsonProperty("blendingId")]
        public string BlendingId { get; set; }

        /// <summary>
        /// 交易编号
        /// </summary>
        [JsonProperty("incomeId")]
        public string IncomeId { get; set; }

        /// <summary>
        /// 交易标记:D收 C支
        /// </summary>
        [JsonProperty("blendingType")]
        public string BlendingType { get; set; }

    }
}
