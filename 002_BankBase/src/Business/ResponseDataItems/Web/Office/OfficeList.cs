/*
 * Holds one page of office search results. The page, rows and total values arrive as strings for
 * paging, and "list" fills OfficeDetailInList with one OfficeDetailInList object per entry. Each
 * entry is a flat set of string properties bound by JSON key, so times, ids and status codes stay
 * unparsed until callers convert them.
 */
using Newtonsoft.Json;

using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Web.Office
{
    /// <summary>
    /// 事项检索列表
    /// </summary>
    public class OfficeList
    {

        private string page;
        /// <summary>
        /// 可用onepage、复数等
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public string Page
        {
            get { return page; }
            set { page = value; }
        }


        private string rows;
        /// <summary>
        /// 行数
        /// </summary>
        [JsonProperty(PropertyName = "rows")]
        public string Rows
        {
            get { return rows; }
            set { rows = value; }
        }


        /// <summary>
        /// Kept as a string, like Page and Rows, so callers must parse it before any paging
        /// arithmetic. They must also handle a missing or non-numeric value.
        /// </summary>
        private string total;
        /// <summary>
        /// 总数，用于翻页
        /// </summary>
        [JsonProperty(PropertyName = "total")]
        public string Total
        {
            get { return total; }
            set { total = value; }
        }

        /// <summary>
        /// The JSON key "list" maps to a property that has the same name as its element type. It is
        /// null when the reply omits "list" and empty when the reply sends an empty array.
        /// </summary>
        private List<OfficeDetailInList> officeDetailInList;
        /// <summary>
        /// 事项详细
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<OfficeDetailInList> OfficeDetailInList
        {
            get { return officeDetailInList; }
            set { officeDetailInList = value; }
        }
    }


    /// <summary>
    /// 事项详细的List
    /// </summary>
    public class OfficeDetailInList
    {
        /// <summary>
        /// 事项编号
        /// </summary>
        [JsonProperty(PropertyName = "officeId")]
        public string OfficeId { get; set; }


        /// <summary>
        /// 事项标题
        /// </summary>
        [JsonProperty(PropertyName = "officeTitle")]
        public string OfficeTitle { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonProperty(PropertyName = "createTime")]
        public string CreateTime { get; set; }


        /// <summary>
        /// 部门编号
        /// </summary>
        [JsonProperty(PropertyName = "departId")]
        public string DepartId { get; set; }


        /// <summary>
        /// 事项状态
        /// </summary>
        [JsonProperty(PropertyName = "procStatus")]
        public string ProcStatus { get; set; }

        /// <summary>
        /// 审批编号
        /// </summary>
        [JsonProperty(PropertyName = "usingAuthFlowId")]
        public string UsingAuthFlowId { get; set; }

        /// <summary>
        /// 审批名称
        /// </summary>
        [JsonProperty(PropertyName = "usingAuthFlowName")]
        public string UsingAuthFlowName { get; set; }

        /// <summary>
        /// 工单编号
        /// </summary>
        [JsonProperty(PropertyName = "workerId")]
        public string WorkerId { get; set; }


        /// <summary>
        /// 工单名称
        /// </summary>
        [JsonProperty(PropertyName = "workerName")]
        public string WorkerName { get; set; }

        /// <summary>
        /// 审批流程类型的名称
        /// </summary>
        [JsonProperty(PropertyName = "approvalName")]
        public string ApprovalName { get; set; }
    }
}
