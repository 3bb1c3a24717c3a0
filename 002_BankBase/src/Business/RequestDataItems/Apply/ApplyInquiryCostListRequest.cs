using Newtonsoft.Json;
using System;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyInquiryCostListRequest : ApplyBasetRequest
    {

        /// <summary>
        /// 授权状态
        /// </summary>
        [JsonProperty("authState")]
        public String AuthState { get; set; }

        [JsonProperty("opearType")]
        public Int32 OpearType { get; set; }

        /// <summary>
        /// 申请开始日期
        /// </summary>
        [JsonProperty("startTme")]
        public String StartTime { get; set; }


        /// <summary>
        /// 申请结束日期
        /// </summary>
        [JsonProperty("endTime")]
        public String EndTime { get; set; }

       

        /// <summary>
        /// 部门ID
        /// </summary>
        [JsonProperty("DepartID")]
        public String DepartId { get; set; }

        /// <summary>
        /// 角色
        /// </summary>
        [JsonProperty("rolecode")]
        public string Rolecode { get; set; }

        [JsonProperty("flag")]
        public string Flag { get; set; }

        /// <summary>
        /// 每页显示行数
        /// </summary>
        [JsonProperty("rows")]
        public String Rows { get; set; }


        /// <summary>
        /// 第几页
        /// </summary>
        [JsonProperty("page")]
        public String Page { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        [JsonProperty("sortField")]
        public String SortField { get; set; }

        /// <summary>
        /// 排序详情
        /// </summary>
        [JsonProperty("sortOrder")]
        public String SortOrder { get; set; }
    }
}
