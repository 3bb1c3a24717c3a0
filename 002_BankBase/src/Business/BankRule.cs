namespace BankBase.Business
{
    /// <summary>
    /// 银行规则
    /// </summary>
    public class BankRule
    {
        /// <summary>
        /// 审批前需加载银行证书
        /// </summary>
        public bool NeedLoadCertificate { get; set; }

        /// <summary>
        /// 按操作提交（不走规则）取待办
        /// </summary>
        public bool IsOperationSubmit { get; set; }
    }
}
