using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// One approval step of a request, deserialized from JSON. Every field stays a string, so
    /// AuthDate and AuthTime are never parsed, and sorting on them compares text.
    /// </summary>
    public class ShowFlowInfo
    {
        /// <summary>
        /// 业务办理授权的办理人
        /// </summary>
        [JsonProperty("AuthPeason")]
        public string AuthPeason { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [JsonProperty("AuthTime")] 
        public string AuthTime { get; set; }
        /// <summary>
        /// 业务办理授权的日期
        /// </summary>
        [JsonProperty("AuthDate")] 
        public string AuthDate { get; set; }

        /// <summary>
        /// 注意事项、原因等。问题之类的文字
        /// </summary>
        [JsonProperty("advice")] 
        public string Advice { get; set; }
        /// <summary>
        /// 业务办理授权的状态
        /// </summary>
        [JsonProperty("AuthState")] 
        public string AuthState { get; set; }
        /// <summary>
        /// 序号，用于前台展示
        /// </summary>
        [JsonProperty("seqId")] 
        public string SeqId { get; set; }
        /// <summary>
        /// 中文状态
        /// </summary>
        /// <returns></returns>
        public string ChineseAuthState()
        {
            return "";
        }
    }
}
