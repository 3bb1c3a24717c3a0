using BankBase.BaseData;
using BankBase.Tools;
using BankBase.Tools.Converter.PinYin;
using System.Linq;

namespace BankBase.BizHelper
{
    /// <summary>
    /// Static lookups between bank name, abbreviation, pinyin and BankType. The name of a BankType
    /// member is its abbreviation and its [CustomValue] its name (BankDatumData); an unknown input
    /// gives BankType.Default or null.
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
            var datum = BankDatumData.Value.BankDatumList.FirstOrDefault(b => b.BankName == bankName);
            return datum == null ? BankType.Default : (BankType)int.Parse(datum.BankType);
        }

        /// <summary>
        /// 通过银行的缩写获得类型
        /// </summary>
        /// <param name="bankAbbr"></param>
        /// <returns></returns>
        public static BankType GetBankTypeByAbbreviation(string bankAbbr)
        {
            var datum = BankDatumData.Value.BankDatumList.FirstOrDefault(b => b.BankCode == bankAbbr);
            return datum == null ? BankType.Default : (BankType)int.Parse(datum.BankType);
        }

        /// <summary>
        /// 通过银行全称得到银行简称。
        /// </summary>
        /// <param name="bankName"></param>
        /// <returns></returns>
        public static string GetBankAbbreviationByBankName(string bankName)
        {
            return BankDatumData.Value.BankDatumList.FirstOrDefault(b => b.BankName == bankName)?.BankCode;
        }

        /// <summary>
        /// 通过银行全称得到银行Pingyin。
        /// </summary>
        /// <param name="bankName"></param>
        /// <returns></returns>
        public static string GetFirstLetterPinyinByBankName(string bankName)
        {
            return PinYinConverterHelp.GetTotalPingYin(bankName).FirstPingYin.FirstOrDefault();
        }

        /// <summary>
        /// 通过银行类型得到银行简称
        /// </summary>
        /// <param name="bankType"></param>
        /// <returns></returns>
        public static string GetBankAbbreviationByBankType(BankType bankType)
        {
            var type = ((int)bankType).ToString();
            return BankDatumData.Value.BankDatumList.FirstOrDefault(b => b.BankType == type)?.BankCode;
        }

        public static string GetBankNameByBankAbbreviation(string bankAbbr)
        {
            return BankDatumData.Value.BankDatumList.FirstOrDefault(b => b.BankCode == bankAbbr)?.BankName;
        }

        public static string GetBankNameByBankType(BankType bankType)
        {
            return bankType.GetCustomValue();
        }
    }
}
