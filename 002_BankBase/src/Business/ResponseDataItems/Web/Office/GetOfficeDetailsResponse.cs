/*
 * Notice-detail response. Its single object comes from the "data" key, with the success check
 * inherited from WebBaseResponse.
 */
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web.Office
{
    /// <summary>
    /// 获取公告详情响应
    /// </summary>
    public class GetOfficeDetailsResponse : WebBaseResponse
    {
        private OfficeDetail officeDetail;
        [JsonProperty("data")]
        public OfficeDetail OfficeDetail { get => officeDetail; set => officeDetail = value; }
    }
}
