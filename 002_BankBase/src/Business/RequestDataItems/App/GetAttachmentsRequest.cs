using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.App
{
    /// <summary>
    /// 查询凭证附件请求
    /// </summary>
    public class GetAttachmentsRequest : AppBaseRequest
    {
        /// <summary>
        /// transId，凭证序列号
        /// </summary>
        [JsonProperty("transId")]
        public string Authid { get; set; }
    }
}
