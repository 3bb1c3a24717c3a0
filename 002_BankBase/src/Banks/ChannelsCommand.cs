namespace BankBase.Banks
{
    /// <summary>
    /// 与jscore通道交互的命令行参数
    /// </summary>
    public enum ChannelsCommand
    {
        /// <summary>
        /// The numeric values are part of the command-line contract with the jscore channel.
        /// Renumbering or inserting members changes what the other side receives.
        /// </summary>
        ReverseMakingSingle = 0,//反制单
        ReverseApprovalSingle = 1,//反审核
        ReverseLendingSingle = 2,//反放款
        MakingSingle = 3,//制单
        ApprovalSingle = 4,//审核
        LendingSingle = 5,//放款
        /// <summary>
        /// Values 6 and 7 are not payment steps. They send operation records and listen for receipt
        /// success.
        /// </summary>
        SysRecord = 6,//发送操作记录数据
        Receipt = 7,//check收款成功监听
    }
}
