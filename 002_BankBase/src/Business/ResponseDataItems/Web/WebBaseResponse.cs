using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web
{
    /// <summary>
    /// Maps the common code and error text to the keys "returnCode" and "errText" for web
    /// responses.
    /// </summary>
    public class WebBaseResponse : BaseResponse
    {
        public WebBaseResponse() { }
        public WebBaseResponse(int ret) { }

        /// <summary>
        /// The overrides keep their own backing fields. The base IsSuccess reads the virtual
        /// RepsCode, so it sees this returnCode value.
        /// </summary>
        private string repsCode;
        [JsonProperty("returnCode")]
        public override string RepsCode
        {
            get => repsCode;
            set => repsCode = value;
        }
        private string errText;
        [JsonProperty("errText")]
        public override string ErrText
        {
            get => errText;
            set => errText = value;
        }
    }
}
