using System;
using System.Linq;

namespace BankBase.Business
{
    /// <summary>
    /// 文本的简单扩展
    /// </summary>
    public static class SampleExtensions
    {
        /// <summary>
        /// 把一行文本按分隔符拆成数组
        /// </summary>
        /// <param name="line">文本，null 视为空行</param>
        /// <param name="separator">分隔符</param>
        /// <param name="trim">是否去掉每项前后的空白</param>
        /// <param name="keepEmpty">是否保留空项</param>
        public static string[] ParseArrayLine(this string line, string separator, bool trim, bool keepEmpty)
        {
            var items = (line ?? "").Split(new[] { separator }, StringSplitOptions.None)
                .Select(item => trim ? item.Trim() : item);
            return (keepEmpty ? items : items.Where(item => item.Length > 0)).ToArray();
        }
    }
}
