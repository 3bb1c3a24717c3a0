namespace BankBase.BaseData.ApproveData
{
    /// <summary>
    /// 交易截图
    /// </summary>
    public class TradeImage
    {
        /// <summary>
        /// 截图文件路径
        /// </summary>
        public string FilePath { get; set; }
    }
}
