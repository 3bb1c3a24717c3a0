namespace BankBase.Agent
{
    /// <summary>
    /// 银行批量转账的处理结果，序列化为 XML 文件随结果上传
    /// </summary>
    public class BatchResult
    {
        /// <summary>
        /// 结果类型，"S" 为成功
        /// </summary>
        public string ResultType { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal PayAmount { get; set; }

        /// <summary>
        /// 银行交易时间
        /// </summary>
        public string BankTradeTime { get; set; }

        /// <summary>
        /// 银行流水号
        /// </summary>
        public string BankFlowNumber { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        public string Failreason { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal ReceivableAmount { get; set; }

        public string BankResultCode { get; set; }

        public string BankAccount { get; set; }

        public string BankResultMessage { get; set; }

        /// <summary>
        /// 银行内部交易流水
        /// </summary>
        public string BankInnerTradeFlow { get; set; }

        /// <summary>
        /// 银行上级名称
        /// </summary>
        public string BankParentNameCN { get; set; }

        /// <summary>
        /// 是否可重新验证
        /// </summary>
        public string CanReVerify { get; set; }

        public bool Success { get; set; }

        public FlowStatus Statu { get; set; }

        /// <summary>
        /// 银行返回的原始结果串
        /// </summary>
        public string handleResult { get; set; }
    }
}
