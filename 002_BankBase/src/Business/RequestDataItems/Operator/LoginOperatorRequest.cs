/*
 * Holds an operator login request on top of BaseOperatorRequest.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class LoginOperatorRequest : BaseOperatorRequest
    {
        [JsonProperty("pwd")]
        public string Password { get; set; }

        /// <summary>
        /// Because it is typed as string, datetime goes out as a JSON string here, unlike the
        /// numeric datetime in the sibling requests.
        /// </summary>
        [JsonProperty("datetime")]
        public string Datetime { get; set; }
    }
}
