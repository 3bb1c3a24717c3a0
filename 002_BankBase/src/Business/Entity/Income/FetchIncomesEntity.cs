namespace BankBase.Business.Entity.Income
{
    /// <summary>
    /// 收入结果接口
    /// </summary>
    public class FetchIncomesEntity
    {
        /// <summary>
        /// 银行ID
        /// </summary>
        public string BankId { get; set; }

        /// <summary>
        /// 页数
        /// </summary>
        public string Page { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        public string Rows { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string TransDateBegin { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string TransDate { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortField { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public string SortOrder { get; set; }
    }
}
