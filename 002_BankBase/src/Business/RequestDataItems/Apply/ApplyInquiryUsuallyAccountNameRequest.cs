using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class ApplyInquiryUsuallyAccountNameRequest : ApplyBasetRequest
    {

        /// <summary>
        /// 部门id
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartID { get; set; }
    }
}
