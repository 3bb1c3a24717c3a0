using BankBase.BaseData;
using System;
using System.Linq;
using System.Reflection;

namespace BankBase.Tools.Converter.PinYin
{
    /// <summary>
    /// 程序的银行列表，由 BankType 的成员名和 [CustomValue] 生成，按声明顺序（别名在其原成员之后）
    /// </summary>
    public static class BankDatumData
    {
        private static readonly Lazy<BankDatumCollection> value = new Lazy<BankDatumCollection>(() => new BankDatumCollection
        {
            BankDatumList = typeof(BankType).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (Name: f.Name, Type: (BankType)f.GetValue(null)))
                .Select(t => new BankDatum
                {
                    BankName = t.Type.GetCustomValue(),
                    BankCode = t.Name,
                    BankType = ((int)t.Type).ToString()
                }).ToList()
        });

        public static BankDatumCollection Value => value.Value;
    }
}
