using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.App
{
    /// <summary>
    /// 查询预算项目信息请求项
    /// </summary>
    public class AppQueryProjectBudgetInfoRequest : AppBaseRequest
    {
        /// <summary>
        /// 项目代码
        /// </summary>
        [JsonProperty("projectId")]
        public string ProjectId { get; set; }

        /// <summary>
        /// transId相关代码
        /// </summary>
        [JsonProperty("transId")]
        public string Authid { get; set; }

        /// <summary>
        /// 成长内容构成相关代码
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
