using System.Collections.Generic;
using BankBase.BaseData.ApproveData;
using BankBase.Common.Browser;

namespace BankBase.Business
{
    /// <summary>
    /// 员工的一个审批任务：登录结果、页面和取到的待办批次
    /// </summary>
    public class TaskData
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        public string TaskId { get; set; }

        /// <summary>
        /// 员工登录结果
        /// </summary>
        public LoginResult LoginResult { get; set; }

        /// <summary>
        /// 任务的网银页面
        /// </summary>
        public WebView2Document WebView2Document { get; set; }

        /// <summary>
        /// 取到的待办批次，其 RemarkList 为待备注、提交的交易
        /// </summary>
        public TransferData RemarkData { get; set; }

        /// <summary>
        /// 批次中已得到结果的各交易的上传结果（交易离开 RemarkList 时记入批次）
        /// </summary>
        public List<ResultEntity> Results => RemarkData?.Result ?? new List<ResultEntity>();
    }
}
