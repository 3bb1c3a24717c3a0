using Newtonsoft.Json;
using System;

namespace BankBase.Business.RequestDataItems.Apply
{
    /// <summary>
    /// 查询付款账号信息
    /// </summary>
    public class ApplyInquiryPayCountInfoRequest : ApplyBasetRequest
    {
        [JsonProperty("Banktype")]
        public Int32 Banktype { get; set; }

        [JsonProperty("DepartID")]
        public String DepartId { get; set; }
    }
}
