/*
 * Carries the department and bank identifiers for a capture-date request as JSON through
 * Newtonsoft.
 */
using BankBase.Business.RequestDataItems.Apply;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Income
{
    /// <summary>
    /// The department key is written as "DepartID", while the bank key is camel case.
    /// </summary>
    public class FetchCaptureDateRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 部门编码
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartId { get; set; }

        /// <summary>
        /// 对应银行
        /// </summary>
        [JsonProperty("bankId")]
        public string BankId { get; set; }
    }
}
