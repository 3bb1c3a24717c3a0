namespace BankBase.BaseData
{
    /// <summary>
    /// RPA is 0 and is the default when no mode has been set.
    /// </summary>
    public enum BankOperationMode
    {
        /// <summary>
        ///机器人流程自动化
        /// </summary>
        RPA = 0,

        /// <summary>
        /// 协议
        /// </summary>
        Protocol = 1,

        /// <summary>
        /// 接口
        /// </summary>
        API = 2,
    }
}
