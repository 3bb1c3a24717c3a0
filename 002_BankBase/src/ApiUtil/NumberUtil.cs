using System.Globalization;

namespace BankBase.ApiUtil
{
    /// <summary>
    /// 数字工具
    /// </summary>
    public static class NumberUtil
    {
        /// <summary>
        /// 银行金额文本（可带千分位逗号）转为金额；空或不是数字时为 0
        /// </summary>
        public static decimal GetMoney(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return 0m;
            decimal money;
            // Commas are stripped first, so "1,234.50" parses as 1234.50. Invariant culture keeps
            // the dot as the decimal separator.
            return decimal.TryParse(text.Replace(",", "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out money) ? money : 0m;
        }
    }
}
