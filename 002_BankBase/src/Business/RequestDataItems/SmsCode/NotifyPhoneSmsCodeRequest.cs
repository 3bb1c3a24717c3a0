using BankBase.Business.RequestDataItems.Apply;

using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.SmsCode
{
    /// <summary>
    /// 通知模块手机短信校验码请求参数类
    /// </summary>
    public class NotifyPhoneSmsCodeRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 预算部门代码
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartID { get; set; }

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
    }
}
