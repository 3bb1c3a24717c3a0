/*
 * Request body adding department and payment-method strings to the inherited apply fields;
 * Json.NET writes them under the attribute names.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web
{
    public class InquiryUsuallyAccountInfoRequest : RequestDataItems.Apply.ApplyBasetRequest
    {
        [JsonProperty("DepartID")]
        public string DepartId { get; set; }
        [JsonProperty("paymentMethod")]
        public string PaymentMethod { get; set; }
    }
}
