using System;

using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web.Apply
{
    /// <summary>
    /// 审批页面获取可编辑参数信息接口请求参数
    /// </summary>
    public class InquiryCostShowInfoRequest : App.AppBaseRequest
    {
        /// <summary>
        /// 授权ID
        /// </summary>
        [JsonProperty("authid")]
        public string Authid { get; set; }

        /// <summary>
        /// 1文书 2详情
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
