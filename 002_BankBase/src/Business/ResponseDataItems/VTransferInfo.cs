using BankBase.BaseData.ApproveData;
using BankBase.Business.ResponseDataItems.Apply;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems
{
    /// <summary>
    /// 待审批交易：后台给员工的一个待办批次
    /// </summary>
    public class VTransferInfo : ApplyResult
    {
        /// <summary>
        /// 待办批次，其 RemarkList 为批次中的交易；无待办时为 null
        /// </summary>
        [JsonProperty("data")]
        public TransferData Data { get; set; }
    }
}
