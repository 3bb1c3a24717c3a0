/*
 * Holds one page of a list query result: paging values as strings, plus three lists for work
 * orders, contracts and payables under the keys workList, pactList and list. Any list whose key is
 * absent stays null, so callers should check before iterating.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
/// <summary>
/// 查询业务列表(ac72) 返回对象
/// </summary>
namespace BankBase.Business.ResponseDataItems.App
{
    public class GetAssociationListResponse : AppBaseResponse
    {
        /// <summary>
        /// All paging values arrive as strings and must be converted before doing arithmetic with
        /// them.
        /// </summary>
        private string _page;
        private string _rows;
        private string _total;

        private List<AssociationWorkInfo> _workList;

        private List<AssociationPactInfo> _pactInfos;

        /// <summary>
        /// Bound to the generic key list, unlike the other two lists, which use named keys.
        /// </summary>
        private List<AssociationPayableInfo> _payableInfos;

        /// <summary>
        /// 页数
        /// </summary>
        [JsonProperty("page")]
        public string Page { get => _page; set => _page = value; }

        /// <summary>
        /// 总计页数
        /// </summary>
        [JsonProperty("rows")]
        public string Rows { get => _rows; set => _rows = value; }

        /// <summary>
        /// 总笔数
        /// </summary>
        [JsonProperty("total")]
        public string Total { get => _total; set => _total = value; }

        ///<summary>
        ///工单列表
        ///</summary>
        [JsonProperty("workList")]
        public List<AssociationWorkInfo> WorkList { get => _workList; set => _workList = value; }

        /// <summary>
        /// 合同法务列表
        /// </summary>
        [JsonProperty("pactList")]
        public List<AssociationPactInfo> PactList { get => _pactInfos; set => _pactInfos = value; }

        /// <summary>
        /// 应收应付列表
        /// </summary>
        [JsonProperty("list")]
        public List<AssociationPayableInfo> PayableList { get => _payableInfos; set => _payableInfos = value; }
    }
}
