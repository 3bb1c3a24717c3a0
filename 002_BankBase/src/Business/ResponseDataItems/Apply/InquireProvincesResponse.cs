/*
 * Describes the province inquiry reply: the result fields inherited from ApplyResult, a Number
 * string from JSON field Number, and the province list from the data array.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 查询省份响应
    /// </summary>
    public class InquireProvincesResponse : ApplyResult
    {
        /// <summary>
        /// 处理成功，返回给web 0
        /// </summary>
        [JsonProperty("Number")]
        public string Number { get; set; }

        /// <summary>
        /// 省份信息
        /// </summary>
        [JsonProperty("data")]
        public List<Province> Provinces { get; set; }
    }

    /// <summary>
    /// One province entry; only its name is mapped.
    /// </summary>
    public class Province
    {
        /// <summary>
        /// 省份名称
        /// </summary>
        [JsonProperty("Name")]
        public string Name { get; set; }
    }
}
