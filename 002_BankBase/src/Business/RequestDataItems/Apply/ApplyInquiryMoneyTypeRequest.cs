using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    /// <summary>
    /// 检索所有银行账户
    /// </summary>
    public class ApplyInquiryMoneyTypeRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 部门id
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartID { get; set; }
    }
}
