/*
 * Reads a bank's processing steps from the JSON "data" array into FlowInfo objects and turns them
 * into a list of step names for display.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 银行办理流程
    /// </summary>
    public class ApplyInquiryFlowResponse:ApplyResult
    {
        /// <summary>
        /// 银行办理流程数据
        /// </summary>
        [JsonProperty("data")]
        public List<FlowInfo> FlowDatas { get; set; }

        /// <summary>
        /// 返回用于页面展示用的数据源
        /// </summary>
        /// <returns></returns>
        public List<string> GetShowList()
        {
            // FlowDatas must be set first, since a null list makes Select throw. The result keeps
            // the array order, one entry per step with duplicates included, and a null FlowName
            // passes through as null.
            return FlowDatas.Select(a => a.FlowName).ToList();
        }
    }


    /// <summary>
    /// GetShowList uses only FlowName. FlowId and FlowRemarks are carried but not read here.
    /// </summary>
    public class FlowInfo
    {
        /// <summary>
        /// 流程ID。此ID为银行流程编号，非本系统内部编号。
        /// </summary>
        [JsonProperty("FlowID")]
        public string FlowId { get; set; }

        /// <summary>
        /// 流程名称
        /// </summary>
        [JsonProperty("FlowName")]
        public string FlowName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("FlowRemarks")]
        public string FlowRemarks { get; set; }
    }
}
