namespace BankBase.Business
{
    /// <summary>
    /// 员工登录结果：所属银行与其配置
    /// </summary>
    public class LoginResult
    {
        /// <summary>
        /// 银行ID
        /// </summary>
        public string BankID { get; set; }

        /// <summary>
        /// 银行配置
        /// </summary>
        public BankConfig BankConfig { get; set; } = new BankConfig();
    }
}
