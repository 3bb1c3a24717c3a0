/*
 * Holds the sub-branch list returned by a sub-branch inquiry, deserialized with Newtonsoft.Json
 * from the data array, each entry giving one branch name.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// Result code and error text come from ApplyResult.
    /// </summary>
    public class ApplyInquirySubbranchResponse : ApplyResult
    {
        /// <summary>
        /// 支行信息
        /// </summary>
        [JsonProperty("data")]
        public List<SubbranchInfo> SubbranchInfos { get; set; }
    }

    /// <summary>
    /// 支行信息
    /// </summary>
    public class SubbranchInfo
    {
        /// <summary>
        /// 开户支行名称
        /// </summary>
        [JsonProperty("Name")]
        public string Name { get; set; }
    }
}
