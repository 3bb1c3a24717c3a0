/*
 * Adds an authorization password and a phone identifier, sent as "pwd" and "phoneId", to the
 * shared app request fields.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.App
{
    /// <summary>
    /// 校验授权密码是否正确
    /// </summary>
    public class CheckAuthorizedPwdRequest : AppBaseRequest
    {
        [JsonProperty("pwd")]
        public string Password { get; set; }

        [JsonProperty("phoneId")]
        public string PhoneId { get; set; }
    }
}
