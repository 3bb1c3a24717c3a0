namespace BankBase.Event
{
    /// <summary>
    /// 密码类型
    /// </summary>
    public enum PasswordType
    {
        /// <summary>
        /// 交易密码
        /// </summary>
        Transaction
    }
}
