using System.Collections.Generic;

using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 账户列表
    /// </summary>
    public class ApplyInquiryUsuallyAccountResponse : ApplyResult
    {
        /// <summary>
        /// 账户信息
        /// </summary>
        [JsonProperty("data")]
        public List<UsuallyAccountInfo> UsuallyAccountInfos { get; set; }
    }
    /// <summary>
    /// 账户列表
    /// </summary>
    public class ApplyInquiryUsuallyAccountNameDownlink : ApplyResult
    {
        /// <summary>
        /// 账户信息
        /// </summary>
        [JsonProperty("data")]
        public List<UsuallyAccountInfo> UsuallyAccountInfos { get; set; }
    }

    /// <summary>
    /// 账户信息
    /// </summary>
    public class UsuallyAccountInfo
    {
        /// <summary>
        /// 我的账户名称
        /// </summary>
        [JsonProperty("Name")]
        public string Name { get; set; }

        /// <summary>
        /// 我的账户卡号
        /// </summary>
        [JsonProperty("count")]
        public string Account { get; set; }
    }
}
