/*
 * Base for the Apply responses, mapping the inherited result code and error text onto the JSON
 * fields ret and errtext.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    public class ApplyResult : BaseResponse
    {
        [JsonProperty("ret")]
        public override string RepsCode { get; set; }
        [JsonProperty("errtext")]
        public override string ErrText { get; set; }

        public ApplyResult()
        {
        }

        public ApplyResult(int ret)
        {
        }
    }
}
