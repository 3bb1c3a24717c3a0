namespace BankBase.Tools.Converter.PinYin
{
    /// <summary>
    /// 一家银行的名称、代码和类型
    /// </summary>
    public class BankDatum
    {
        /// <summary>
        /// 银行名称（BankType 的 [CustomValue]）
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// 银行代码（BankType 的成员名，即简称）
        /// </summary>
        public string BankCode { get; set; }

        /// <summary>
        /// BankType 的数值
        /// </summary>
        public string BankType { get; set; }
    }
}
