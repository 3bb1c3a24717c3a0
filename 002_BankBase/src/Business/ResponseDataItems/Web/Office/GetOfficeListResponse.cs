/*
 * Wraps an OfficeList read from the response's JSON "data" key.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web.Office
{
    public class GetOfficeListResponse : WebBaseResponse
    {
        [JsonProperty("data")] public OfficeList Data { get; set; }
    }
}
