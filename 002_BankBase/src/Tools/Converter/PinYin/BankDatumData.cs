using BankBase.BaseData;
using System;
using System.Linq;
using System.Reflection;

namespace BankBase.Tools.Converter.PinYin
{
    /// <summary>
    /// 程序的银行列表，由 BankType 的各成员名和其自身的 [CustomValue] 生成，按声明顺序（别名在其原成员之后）
    /// </summary>
    public static class BankDatumData
    {
        /// <summary>
        /// Built once on first access, and thread-safe under Lazy's default mode. The int cast
        /// fails if BankType's underlying type is not int. BankName is null for a member that has
        /// no attribute.
        /// </summary>
        private static readonly Lazy<BankDatumCollection> value = new Lazy<BankDatumCollection>(() => new BankDatumCollection
        {
            BankDatumList = typeof(BankType).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => new BankDatum
                {
                    BankName = f.GetCustomAttribute<CustomValueAttribute>()?.Value,
                    BankCode = f.Name,
                    BankType = ((int)f.GetValue(null)).ToString()
                }).ToList()
        });

        public static BankDatumCollection Value => value.Value;
    }
}
