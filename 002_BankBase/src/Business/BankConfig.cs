namespace BankBase.Business
{
    /// <summary>
    /// 银行配置
    /// </summary>
    public class BankConfig
    {
        /// <summary>
        /// 银行规则
        /// </summary>
        public BankRule BankRule { get; set; } = new BankRule();
    }
}
