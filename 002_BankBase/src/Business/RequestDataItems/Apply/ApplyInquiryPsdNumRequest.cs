using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Apply
{
    /// <summary>
    ///获取付款次数
    /// </summary>
    public class ApplyInquiryPsdNumRequest : ApplyBasetRequest
    {
        [JsonProperty("account")]
        public string Account { get; set; }

        [JsonProperty("DepartID")]
        public string DepartId  { get; set; }
       
    }
}
