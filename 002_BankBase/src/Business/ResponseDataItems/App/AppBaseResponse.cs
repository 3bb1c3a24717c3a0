/*
 * Binds the JSON keys returnCode and errText to the RepsCode and ErrText members overridden from
 * BaseResponse, each backed by a private field.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.App
{
    public class AppBaseResponse : BaseResponse
    {
        private string _ret;
        private string _errText;
        [JsonProperty("returnCode")]
        public override string RepsCode { get => _ret; set => _ret = value; }

        [JsonProperty("errText")]
        public override string ErrText { get => _errText; set => _errText = value; }

        public AppBaseResponse(int ret)
        {
            
        }

        /// <summary>
        /// Parameterless constructor that Newtonsoft.Json can use to create the object when
        /// deserializing.
        /// </summary>
        public AppBaseResponse()
        {
           
        }
    }
}
