using BankBase.BaseData;

namespace BankBase.BizHelper
{
    /// <summary>
    /// Static lookups between bank name, abbreviation, pinyin and BankType.
    /// </summary>
    public class BankTypeConvertHelper
    {
        /// <summary>
        /// 通过银行名称得到类型。
        /// </summary>
        /// <param name="bankName"></param>
        /// <returns></returns>
        public static BankType GetBankTypeByBankName(string bankName)
        {
            // Every input, including null, yields BankType.Default here.
            return BankType.Default;
        }

        /// <summary>
        /// 通过银行的缩写获得类型
        /// </summary>
        /// <param name="bankAbbr"></param>
        /// <returns></returns>
        public static BankType GetBankTypeByAbbreviation(string bankAbbr)
        {
            return BankType.Default;
        }

        /// <summary>
        /// 通过银行全称得到银行简称。
        /// </summary>
        /// <param name="bankName"></param>
        /// <returns></returns>
        public static string GetBankAbbreviationByBankName(string bankName)
        {
            // Returns null for any name. Callers must handle a null abbreviation.
            return null;
        }

        /// <summary>
        /// 通过银行全称得到银行Pingyin。
        /// </summary>
        /// <param name="bankName"></param>
        /// <returns></returns>
        public static string GetFirstLetterPinyinByBankName(string bankName)
        {
            return null;
        }

        /// <summary>
        /// 通过银行类型得到银行简称
        /// </summary>
        /// <param name="bankType"></param>
        /// <returns></returns>
        public static string GetBankAbbreviationByBankType(BankType bankType)
        {
            // Returns null for every BankType.
            return null;
        }

        public static string GetBankNameByBankAbbreviation(string bankAbbr)
        {
            return null;
        }

        public static string GetBankNameByBankType(BankType bankType)
        {
            return null;
        }
    }
}
