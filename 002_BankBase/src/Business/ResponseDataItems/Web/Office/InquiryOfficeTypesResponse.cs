/*
 * Deserializes office types from the "list" key into OfficeTypes. Each entry pairs an "id" with an
 * "officeType" name, and that name lands in OfficeTypeName.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Web.Office
{
    public class InquiryOfficeTypesResponse: WebBaseResponse
    {
        /// <summary>
        /// This is a public field rather than a property. Newtonsoft.Json still binds it through
        /// the attribute, and it stays null when "list" is absent.
        /// </summary>
        [JsonProperty("list")]
        public List<OfficeType> OfficeTypes;
        
    }

    /// <summary>
    /// Office类型
    /// </summary>
    public class OfficeType
    {
        private string id;
        /// <summary>
        /// 事项编号
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        private string officeTypeName;
        /// <summary>
        /// 事项类型名称
        /// </summary>
        [JsonProperty(PropertyName = "officeType")]
        public string OfficeTypeName
        {
            get { return officeTypeName; }
            set { officeTypeName = value; }
        }
        

    }
}
