using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace BankBase.ApiUtil
{
    /// <summary>
    /// 序列化工具
    /// </summary>
    public static class SerializationUtil
    {
        private const string Chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

        /// <summary>
        /// One shared instance. Random is not thread-safe, so every use locks on it.
        /// </summary>
        private static readonly Random random = new Random();

        /// <summary>
        /// 指定长度的随机字母数字串（用作文件名）
        /// </summary>
        public static string RandomString(int length)
        {
            var builder = new StringBuilder(length);
            lock (random)
            {
                for (int i = 0; i < length; i++)
                    builder.Append(Chars[random.Next(Chars.Length)]);
            }
            return builder.ToString();
        }

        /// <summary>
        /// 对象序列化为 XML 文本（UTF-8 声明）
        /// </summary>
        public static string ObjectToXmlStr<T>(T obj)
        {
            using (var stream = new MemoryStream())
            {
                // UTF8Encoding(false) writes no byte-order mark, so the returned text does not
                // start with one.
                using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                {
                    new XmlSerializer(typeof(T)).Serialize(writer, obj);
                }
                // Read only after the writer is disposed and flushed; reading earlier could miss
                // buffered output.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }
}
