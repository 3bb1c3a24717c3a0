/*
 * Contact query response. Success comes from WebBaseResponse's returnCode, and the contact array
 * comes from the "list" key.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Web.Office
{
    /// <summary>
    /// 联系人查询响应信息
    /// </summary>
    public class FetchContactResponse : WebBaseResponse
    {
        private List<ContactInfo> contacts;
        /// <summary>
        /// The key is "list", not "data". If the key is absent, Contacts stays null.
        /// </summary>
        [JsonProperty("list")]
        public List<ContactInfo> Contacts { get => contacts; set => contacts = value; }
    }

    /// <summary>
    /// 联系人对象
    /// </summary>
    public class ContactInfo
    {
        /// <summary>
        /// The id is kept as a string, and the three keys are lowercase on the wire.
        /// </summary>
        private string id;
        [JsonProperty("id")]
        public string Id { get => id; set => id = value; }
        private string name;
        [JsonProperty("name")]
        public string Name { get => name; set => name = value; }
        private string cellphone;
        [JsonProperty("cellphone")]
        public string Cellphone { get => cellphone; set => cellphone = value; }
    }
}
