/*
 * Extends ApplyResult with one string bound to the lowercase JSON key "authid".
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    public class ApplyCostResponse : ApplyResult
    {
        [JsonProperty("authid")]
        public string Authid { get; set; }

    }
}
