/*
 * Holds one page of list results: paging counters kept as strings plus a list of ApplyCost items.
 * Each is bound to a JSON key by a JsonProperty attribute so Newtonsoft.Json can fill it,
 * alongside members inherited from ApplyResult. Nothing here checks that the list size agrees with
 * the counters.
 */
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 回单列表查询响应类
    /// </summary>
    public class ApplyInquiryCostListResponse: ApplyResult
    {
        /// <summary>
        /// 页码
        /// </summary>
        private string page;

        /// <summary>
        /// 总数
        /// </summary>
        private string total;

        /// <summary>
        /// 数量
        /// </summary>
        private string number;

        /// <summary>
        /// 数据集
        /// </summary>
        private List<ApplyCost> datas;

        /// <summary>
        /// 页码属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("page")]
        public string Page
        {
            get
            {
                return page;
            }
            set
            {
                page = value;
            }
        }

        /// <summary>
        /// 总数属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total")]
        public string Total
        {
            get
            {
                return total;
            }
            set
            {
                total = value;
            }
        }

        /// <summary>
        /// 数量属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Number")]
        public string Number
        {
            // The key is "Number", capitalized; page, total and number are all strings, so
            // arithmetic such as working out a page count from total needs parsing first.
            get
            {
                return number;
            }
            set
            {
                number = value;
            }
        }

        /// <summary>
        /// 数据集属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data")]
        public List<ApplyCost> Datas
        {
            // The property Datas maps to the JSON key "data". It is null when that key is missing
            // and an empty list when the payload holds [], so callers must handle both cases.
            get
            {
                return datas;
            }
            set
            {
                datas = value;
            }
        }
    }
}
