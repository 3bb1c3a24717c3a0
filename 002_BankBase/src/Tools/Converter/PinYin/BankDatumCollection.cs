using System.Collections.Generic;

namespace BankBase.Tools.Converter.PinYin
{
    /// <summary>
    /// 银行列表
    /// </summary>
    public class BankDatumCollection
    {
        /// <summary>
        /// Starts as an empty list, never null unless a caller assigns null.
        /// </summary>
        public List<BankDatum> BankDatumList { get; set; } = new List<BankDatum>();
    }
}
