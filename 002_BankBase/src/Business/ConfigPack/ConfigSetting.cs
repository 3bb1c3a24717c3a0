namespace BankBase.Business.ConfigPack
{
    /// <summary>
    /// 配置
    /// </summary>
    public class ConfigSetting
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        public static ConfigSetting Instance { get; } = new ConfigSetting();

        /// <summary>
        /// 银行员工审批配置
        /// </summary>
        public BankClerkPackConfig BankClerkPackConfig { get; } = new BankClerkPackConfig();
    }
}
