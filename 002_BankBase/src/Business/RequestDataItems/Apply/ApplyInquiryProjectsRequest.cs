using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyInquiryProjectsRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 网点id
        /// </summary>
        [JsonProperty("dpartID")]
        public string DepartId { get; set; }
        /// <summary>
        /// 查询条件(工程编号或名称)
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }
    }
}
