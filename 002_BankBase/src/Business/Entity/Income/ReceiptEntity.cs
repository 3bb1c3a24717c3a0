namespace BankBase.Business.Entity.Income
{
    /// <summary>
    /// 电子回单数据实体
    /// </summary>
    public class ReceiptEntity
    {
        /// <summary>
        /// 回单编号
        /// </summary>
        public string ReceiptNumber { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public string PrintTime { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public string PrintFrequency { get; set; }

        /// <summary>
        /// 汇款方户名
        /// </summary>
        public string RemittanceUnit { get; set; }

        /// <summary>
        /// 汇款账号
        /// </summary>
        public string RemittanceAccount { get; set; }

        /// <summary>
        /// 汇款行名
        /// </summary>
        public string RemittanceBank { get; set; }

        /// <summary>
        /// 收款方户名
        /// </summary>
        public string CollectionUnit { get; set; }

        /// <summary>
        /// 收款账号
        /// </summary>
        public string CollectionAccount { get; set; }

        /// <summary>
        /// 收款行名
        /// </summary>
        public string CollectionBank { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public string TradeAmount { get; set; }

        /// <summary>
        /// 交易金额大写
        /// </summary>
        public string TradeAmountCapital { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string Business { get; set; }

        /// <summary>
        /// 用途
        /// </summary>
        public string Use { get; set; }

        /// <summary>
        /// 交易流水号
        /// </summary>
        public string TrandeFlowNumber { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public string Timestamp { get; set; }

        /// <summary>
        /// 其他信息
        /// </summary>
        public string OtherInformation { get; set; }

        /// <summary>
        /// 验签二维码
        /// </summary>
        public string QRcode { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        public string VerificationCode { get; set; }

        /// <summary>
        /// 录入网点
        /// </summary>
        public string RecordingNetwork { get; set; }

        /// <summary>
        /// 录入人
        /// </summary>
        public string RecordingName { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        public string RecordingTime { get; set; }
    }
}
