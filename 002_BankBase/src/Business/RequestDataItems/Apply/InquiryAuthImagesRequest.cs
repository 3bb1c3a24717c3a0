using Newtonsoft.Json;
using System;

namespace BankBase.Business.RequestDataItems.Apply
{
    public class InquiryAuthImagesRequest : ApplyBasetRequest
    {
        [JsonProperty("Authid")]
        public String Authid { get; set; }
    }
}
