using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    /// <summary>
    /// 常用收款银行账 户检索
    /// </summary>
    public class ApplyInquiryUsuallyAccountRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 收款人户名
        /// </summary>
        [JsonProperty("Name")]
        public string Name { get; set; }

        /// <summary>
        /// 部门id
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartId { get; set; }

        /// <summary>
        /// 收款方式
        /// </summary> 
        [JsonProperty("paymentMethod")]
        public string PaymentMethod { get; set; }
    }
}
