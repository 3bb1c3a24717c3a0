/*
 * Turns a string into two pinyin strings. The full form joins the cleaned syllables, and the
 * initials take each syllable's first character. If a bank's name exactly matches the input, its
 * stored BankCode and BankType override both.
 */
using BankBase.Tools.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security;

namespace BankBase.Tools.Converter.PinYin
{
    public class PingYinModel
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PingYinModel()
        {
        }

        public List<string> TotalPingYin;

        public List<string> FirstPingYin;

    }
    public static class PinYinConverterHelp
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PingYinModel GetTotalPingYin(string str)
        {
            var PingYinList = PinYinConverter.GetPinYin(str);
            // Keeps only the characters equal to the first character of each string, so "solmeren"
            // becomes "s" and "aab" becomes "aa".
            var TotalPingYin = PingYinList?.Select(a => new string(a.ToCharArray().Where(b => a.ToCharArray()[0] == b).ToArray())).ToList();
            // Drops entries that are exactly "0", while an entry such as "00" is kept.
            var TotalPingYinList = TotalPingYin.Where(t =>
             {
                 return t != "0";
             }).ToList();
            string total = "";
            TotalPingYinList.ForEach(p =>
            {
                total = total + p;
            });
            // An empty entry has no first character, so FirstOrDefault yields '\0' and a
            // one-character NUL string is added to first.
            var FirstPingYin = TotalPingYinList?.Select(t => new string(t.ToCharArray().FirstOrDefault(), 1)).ToList();
            string first = "";
            FirstPingYin.ForEach(p =>
            {
                first = first + p;
            });
            // Worked case: entries "aab" and "0" become "aa" and "0", and the filter leaves "aa",
            // so total is "aa" and first is "a". If a bank is named exactly str, its BankCode
            // replaces first and its BankType replaces total.
            var bankDatum = BankDatumData.Value.BankDatumList.Where(b => b.BankName == str).FirstOrDefault();
            if (bankDatum != null)
            {
                first = bankDatum.BankCode;
                total = bankDatum.BankType;
            }
            return new PingYinModel
            {
                FirstPingYin = new List<string>() { first },
                TotalPingYin = new List<string>() { total }
            };
        }
    }
}
