/*
 * Cost response on ApplyResult. It adds only an authorization serial number read from the "authid"
 * key.
 */
using BankBase.Business.ResponseDataItems.Apply;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web
{
    public class WebCostResponse : ApplyResult
    {
        /// <summary>
        /// 授权流水号
        /// </summary>
        private string authid;

        [JsonProperty("authid")]
        public string Authid { get => authid; set => authid = value; }
    }
}
