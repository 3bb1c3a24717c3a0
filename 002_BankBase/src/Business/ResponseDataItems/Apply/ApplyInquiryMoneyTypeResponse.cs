/*
 * Describes the payment currencies: the JSON "data" array becomes MoneyTypeInfo entries holding an
 * id, a display name and a type, all as strings.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 付汇货币返回信息
    /// </summary>
    public class ApplyInquiryMoneyTypeResponse:ApplyResult
    {
        /// <summary>
        /// 付汇货币数据
        /// </summary>
        [JsonProperty("data")]
        public List<MoneyTypeInfo> MoneyTypeInfos { get; set; }
    }

    /// <summary>
    /// The id key is lowercase, while Name and Type use capitalised keys.
    /// </summary>
    public class MoneyTypeInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// 币种名称
        /// </summary>
        [JsonProperty("Name")]
        public string Name { get; set; }

        /// <summary>
        /// 币种类型
        /// </summary>
        [JsonProperty("Type")]
        public string Type { get; set; }

    }
}
