namespace BankBase.BaseData.ReceiptData
{
    /// <summary>
    /// Plain holder for one electronic receipt, with no checks or conversion logic. Every value is
    /// kept as text, including amounts, balance, times and print count, so any arithmetic or date
    /// handling must parse these strings first and decide how to treat empty or malformed input.
    /// Every property starts as null until a caller sets it, so consumers should expect missing
    /// fields. The figure amount and the amount in words are separate properties, and nothing here
    /// keeps them in step. ImageSnapShot holds a Bitmap, which is disposable. This class never
    /// disposes it, so whoever sets or replaces the snapshot decides when to release it.
    /// PdfFilePath is only a path string, and nothing here checks that the file exists.
    /// </summary>
    public class BankReceiptDetail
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
        /// 汇款企业全称
        /// </summary>
        public string RemittanceUnit { get; set; }
        /// <summary>
        /// 汇款账号
        /// </summary>
        public string RemittanceAccount { get; set; }
        /// <summary>
        /// 汇款开户银行
        /// </summary>
        public string RemittanceBank { get; set; }
        /// <summary>
        /// 收款企业全称
        /// </summary>
        public string CollectionUnit { get; set; }
        /// <summary>
        /// 收款账号
        /// </summary>
        public string CollectionAccount { get; set; }
        /// <summary>
        /// 收款开户银行
        /// </summary>
        public string CollectionBank { get; set; }
        /// <summary>
        /// 账户余额
        /// </summary>
        public string Balance { get; set; }
        /// <summary>
        /// 交易金额(小写)
        /// </summary>
        public string TradeAmount { get; set; }
        /// <summary>
        /// 交易金额(大写)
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
        /// 记录(凭证)编号
        /// </summary>
        public string VoucherNumber { get; set; }
        /// <summary>
        /// 用途
        /// </summary>
        public string Use { get; set; }
        /// <summary>
        /// 附言
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string TrandeFlowNumber { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string Timestamp { get; set; }
        /// <summary>
        /// 其它信息
        /// </summary>
        public string OtherInformation { get; set; }
        /// <summary>
        /// 电子回单二维码
        /// </summary>
        public string QRcode { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        public string VerificationCode { get; set; }
        /// <summary>
        /// 录音网点
        /// </summary>
        public string RecordingNetwork { get; set; }
        /// <summary>
        /// 录音人姓名
        /// </summary>
        public string RecordingName { get; set; }
        /// <summary>
        /// 录音时间
        /// </summary>
        public string RecordingTime { get; set; }
        /// <summary>
        /// 图像快照
        /// </summary>
        public System.Drawing.Bitmap ImageSnapShot { get; set; }
        /// <summary>
        /// Pdf文件完整路径
        /// </summary>
        public string PdfFilePath { get; set; }
    }
}
