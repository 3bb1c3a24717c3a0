using BankBase.Business.RequestDataItems.Apply;

using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.SmsCode
{
    /// <summary>
    /// 获取手机短信校验码请求参数类
    /// </summary>
    public class GetPhoneSmsRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 预算部门代码
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartId { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        [JsonProperty("bankID")]
        public string BankId { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        [JsonProperty("transID")]
        public string TransId { get; set; }

        /// <summary>
        /// 返回的校验码
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }
    }
}
