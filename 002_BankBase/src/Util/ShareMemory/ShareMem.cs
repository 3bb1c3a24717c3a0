using System.IO.MemoryMappedFiles;
using System.Text;

namespace BankBase.Util.ShareMemory
{
	/// <summary>
	/// 宿主进程与银行进程之间的命名共享内存，存一段文本：前 4 字节为 UTF-8 字节数，其后为文本
	/// </summary>
	public class ShareMem
	{
		private const string MapName = "BankBase.ShareMem";

		/// <summary>
		/// 4 × 1024 × 1024 = 4,194,304 bytes; the first 4 hold the length, so the text gets the
		/// rest.
		/// </summary>
		private const int Capacity = 4 * 1024 * 1024;

		/// <summary>
		/// 打开（没有时创建）共享内存，本对象存在期间一直持有
		/// </summary>
		public ShareMem()
		{
			// Every process that opens this name sees the same memory while any handle to it stays
			// open.
			this.map = MemoryMappedFile.CreateOrOpen(MapName, Capacity);
		}

		/// <summary>
		/// 读出文本；从未写过时为空字符串
		/// </summary>
		public string ReadString()
		{
			using (var accessor = this.map.CreateViewAccessor())
			{
				// A new map is zero-filled, so before any write the length reads 0 and the text is
				// "".
				int length = accessor.ReadInt32(0);
				var bytes = new byte[length];
				accessor.ReadArray(4, bytes, 0, length);
				return Encoding.UTF8.GetString(bytes);
			}
		}

		/// <summary>
		/// 写入文本，替换原有内容
		/// </summary>
		public void WriteString(string value)
		{
			var bytes = Encoding.UTF8.GetBytes(value ?? string.Empty);
			using (var accessor = this.map.CreateViewAccessor())
			{
				accessor.WriteArray(4, bytes, 0, bytes.Length);
				// The length goes in after the bytes, so it never covers bytes that are not yet
				// written.
				accessor.Write(0, bytes.Length);
			}
		}

		private readonly MemoryMappedFile map;
	}
}
