/*
 * Maps the application-layer login reply onto ApplyResult: user name, login state, permission
 * range and session ID, each kept as a string under its own JSON field name.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 应用层登录响应
    /// </summary>
    public class LoginApplyResponse : ApplyResult
    {
        /// <summary>
        /// 银行登录信息之用户姓名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 银行登录信息state1为时登录成功
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// 银行登录信息之权限范围
        /// </summary>
        [JsonProperty("power_range")]
        public string PowerRange { get; set; }

        /// <summary>
        /// 银行登录信息之会话Id
        /// </summary>
        [JsonProperty("sessionID")]
        public string SessionID { get; set; }

        /// <summary>
        /// Newtonsoft.Json picks this public parameterless constructor, leaving each property null
        /// until the matching JSON field fills it.
        /// </summary>
        public LoginApplyResponse()
        {
        }

        public LoginApplyResponse(int ret)
        {
        }
    }
}
