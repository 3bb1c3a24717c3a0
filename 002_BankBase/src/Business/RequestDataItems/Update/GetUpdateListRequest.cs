using System;

using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Update
{
    /// <summary>
    /// 获取最新升级包信息接口请求参数
    /// </summary>
    public class GetUpdateListRequest
    {
        /// <summary>
        /// 当前老系统版本
        /// </summary>
        [JsonProperty("version")]
        public string Version { get; set; }
    }
}
