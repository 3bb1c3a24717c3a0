/*
 * Carries one bank account's captured transaction list together with the capture date, ending
 * balance, sort number, operator and card details, serialized through Newtonsoft JSON property
 * names. The transaction entries are held as a list of TadeDetail values.
 */
using BankBase.Business.RequestDataItems.Apply;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.RequestDataItems.Income
{
    /// <summary>
    /// The JSON keys differ from the property names in two places, since DepartId is written as
    /// "DepartID" and Details as "traceSequence", so code that reads the JSON must use those keys.
    /// EndBalance is a string, so the balance travels as text.
    /// </summary>
    public class UpdateTraceSequenceRequest : ApplyBasetRequest
    {
        /// <summary>
        /// 部门编码
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartId { get; set; }
        /// <summary>
        /// 抓取日期
        /// </summary>
        [JsonProperty("captureDate")]
        public string CaptureDate { get; set; }

        /// <summary>
        /// 抓取结束余额
        /// </summary>
        [JsonProperty("endBalance")]
        public string EndBalance { get; set; }

        /// <summary>
        /// 银行账户编码
        /// </summary>
        [JsonProperty("bankId")]
        public string BankId { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        [JsonProperty("sort")]
        public string Sort { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [JsonProperty("operation")]
        public string Operation { get; set; }

        /// <summary>
        /// 交易银行卡
        /// </summary>
        [JsonProperty("bankCardNo")]
        public string BankCardNo { get; set; }

        /// <summary>
        /// 交易银行卡户名
        /// </summary>
        [JsonProperty("bankUserName")]
        public string BankUserName { get; set; }
        /// <summary>
        /// 流水明细
        /// </summary>
        [JsonProperty("traceSequence")]
        public List<TadeDetail> Details { get; set; }
    }
}
