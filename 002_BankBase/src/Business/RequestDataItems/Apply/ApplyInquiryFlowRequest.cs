using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    /// <summary>
    /// 查询授权流转信息
    /// </summary>
    public class ApplyInquiryFlowRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 网点ID
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartID { get; set; }


        /// <summary>
        /// 0.低通率 1审核通过   -1/审核拒绝
        /// </summary>
        [JsonProperty("flowType")]
        public string FlowType { get; set; }
    }
}
