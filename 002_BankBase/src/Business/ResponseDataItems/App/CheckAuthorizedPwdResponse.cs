/*
 * Reads the return code from the ret key instead of returnCode, using its own field, and exposes
 * data as a plain string.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.App
{
    public class CheckAuthorizedPwdResponse : AppBaseResponse
    {
        private string _ret;

        private string _data;

        [JsonProperty("ret")]
        public override string RepsCode { get => _ret; set => _ret = value; }

        [JsonProperty("data")]
        public string Data { get => _data; set => _data = value; }
    }
}
