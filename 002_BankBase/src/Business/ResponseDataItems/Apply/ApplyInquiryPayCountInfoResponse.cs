using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 付款账户返回信息
    /// </summary>
    public class ApplyInquiryPayCountInfoResponse:ApplyResult
    {
        /// <summary>
        /// 付款账户信息
        /// </summary>
        [JsonProperty("data")]
        public List<PayCountInfo> PayCountInfos { get; set; }
        
    }

}
