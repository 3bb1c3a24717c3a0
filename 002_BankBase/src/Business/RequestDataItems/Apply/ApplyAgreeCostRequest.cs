/*
 * Holds the fields for agreeing to or rejecting a flow step, under PascalCase JSON keys. It
 * derives from ApplyBasetRequest, not AppBaseRequest, so it gets only SessionID from its base and
 * declares DepartID itself.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyAgreeCostRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 流程步骤序列号
        /// </summary>
        [JsonProperty("Authid")]
        public string Authid { get; set; }

        /// <summary>
        /// 同意或驳回原因
        /// </summary>
        [JsonProperty("AgreeReason")]
        public string AgreeReason { get; set; }

        /// <summary>
        /// 用户卡号不能为空
        /// </summary>
        [JsonProperty("CardID")]
        public string CardID { get; set; }

        /// <summary>
        /// PayID
        /// </summary>
        [JsonProperty("Sequence")]
        public string Sequence { get; set; }

        /// <summary>
        /// 不能为空
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartID { get; set; }
    }
}
