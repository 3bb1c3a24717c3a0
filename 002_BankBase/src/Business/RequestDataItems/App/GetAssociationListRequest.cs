using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.App
{
    /// <summary>
    /// 查询关联事项信息请求
    /// </summary>
    public class GetAssociationListRequest : AppBaseRequest
    {
        /// <summary>
        /// 排序字段
        /// </summary>
        [JsonProperty("sortField")]
        public string SortField { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        [JsonProperty("sortOrder")]
        public string SortOrder { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [JsonProperty("page")]
        public string Page { get; set; }
        /// <summary>
        /// 每页记录数
        /// </summary>
        [JsonProperty("rows")]
        public string Rows { get; set; }

        /// <summary>
        /// 关联的分类 0-资金付款
        /// </summary>
        [JsonProperty("relevanceType")]
        public string RelevanceType { get; set; }

        /// <summary>
        /// 用于标记关联方
        /// </summary>
        [JsonProperty("relevancePayable")]
        public string RelevancePayable { get; set; }
    }
}
