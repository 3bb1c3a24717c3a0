using Newtonsoft.Json;
using System;

namespace BankBase.Business.RequestDataItems.Apply
{
    public  class LoginApplyRequest
    {
        /// <summary>
        /// 账号
        /// </summary>
        [JsonProperty("name")]
        public String Name { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [JsonProperty("passwd")]
        public String Passwd { get; set; }
    }
}
