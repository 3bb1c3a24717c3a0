namespace BankBase.Business.ConfigPack
{
    /// <summary>
    /// 银行员工审批配置
    /// </summary>
    public class BankClerkPackConfig
    {
        /// <summary>
        /// 每个银行同时记录的任务上限，0 表示不限
        /// </summary>
        public int ConcurrentCount { get; set; }
    }
}
