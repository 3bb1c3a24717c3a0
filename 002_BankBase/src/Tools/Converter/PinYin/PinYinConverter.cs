using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace BankBase.Tools.Converter.PinYin
{
    /// <summary>
    /// 汉字转拼音，字表为旁边的 PinYinTable.txt（编入程序集）
    /// </summary>
    public static class PinYinConverter
    {
        /// <summary>
        /// The resource is read once, on first conversion; later calls reuse the table.
        /// </summary>
        private static readonly Lazy<Dictionary<char, string>> table = new Lazy<Dictionary<char, string>>(LoadTable);

        /// <summary>
        /// 逐字得到不带声调的小写拼音；字表中没有的字（字母、数字、符号等）给 "0"
        /// </summary>
        public static List<string> GetPinYin(string str)
        {
            // Null gives an empty list. There is one entry per UTF-16 char, so a character outside
            // the BMP gives two "0" entries.
            return (str ?? string.Empty).Select(c => table.Value.TryGetValue(c, out var pinYin) ? pinYin : "0").ToList();
        }

        private static Dictionary<char, string> LoadTable()
        {
            var result = new Dictionary<char, string>();
            var type = typeof(PinYinConverter);
            // The resource name is the namespace plus the file name; moving the class or the file
            // breaks the lookup.
            using (var stream = type.Assembly.GetManifestResourceStream(type.Namespace + ".PinYinTable.txt"))
            using (var reader = new StreamReader(stream, Encoding.UTF8))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    // Each line is one character, a tab, then the pinyin, as in "中\tzhong". Lines
                    // starting with '#' and short lines are skipped.
                    if (line.Length > 2 && line[0] != '#' && line[1] == '\t')
                    {
                        // A later line for the same character overwrites the earlier one.
                        result[line[0]] = line.Substring(2);
                    }
                }
            }
            return result;
        }
    }
}
