using System;
using BankBase.Util.ShareMemory;
using BankBase.Util.FastJSON;

namespace BankBase.Banks.Param
{
	/// <summary>
	/// Shares bank settings between processes as JSON in shared memory.
	/// </summary>
	public class SysIBank
	{
		public SysIBank()
		{
			this.shareMem = new ShareMem();
		}

		/// <summary>
		/// Returns true only when the shared memory holds non-empty JSON that parses to a parameter
		/// object. On false, including any exception, the current SysIBankParam is left as it was.
		/// resultMethod is never invoked.
		/// </summary>
		public bool Load(Action<string> resultMethod)
		{
			bool flag = false;
			object obj = this.syncRoot;
			lock (obj)
			{
				try
				{
					string text = this.shareMem.ReadString();
					bool flag2 = !string.IsNullOrEmpty(text);
					if (flag2)
					{
						SysIBankParam sysIBankParam = text.FromJSON<SysIBankParam>();
						bool flag3 = sysIBankParam != null;
						if (flag3)
						{
							this.SysIBankParam = sysIBankParam;
							flag = true;
						}
					}
				}
				catch
				{
				}
			}
			return flag;
		}

		/// <summary>
		/// Not locked against Load, and it writes the JSON of SysIBankParam as it stands, even if
		/// that is null.
		/// </summary>
		public void SaveShareMem()
		{
			this.shareMem.WriteString(this.SysIBankParam.ToJSON(null));
		}

		private readonly ShareMem shareMem;

		public SysIBankParam SysIBankParam;

		/// <summary>
		/// 任务标签：回单结果以它为键
		/// </summary>
		public string TAB;

		private readonly object syncRoot = new object();
	}
}
