using System.IO;
using System.IO.MemoryMappedFiles;
using System.Text;

namespace BankBase.Util.ShareMemory
{
    /// <summary>
    /// 宿主与银行进程之间的共享内存：以长度加 UTF-8 文本保存一个字符串
    /// </summary>
    public class ShareMem
    {
        private const string MapName = "BankBase.SysIBank";
        private const int Capacity = 1 << 20;

        private readonly MemoryMappedFile map = MemoryMappedFile.CreateOrOpen(MapName, Capacity);

        public string ReadString()
        {
            using (var stream = map.CreateViewStream())
            using (var reader = new BinaryReader(stream, Encoding.UTF8))
            {
                int length = reader.ReadInt32();
                return length <= 0 ? string.Empty : Encoding.UTF8.GetString(reader.ReadBytes(length));
            }
        }

        public void WriteString(string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text ?? string.Empty);
            using (var stream = map.CreateViewStream())
            using (var writer = new BinaryWriter(stream))
            {
                writer.Write(bytes.Length);
                writer.Write(bytes);
            }
        }
    }
}
