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
		/// object, and then hands the JSON read to resultMethod. On false, including any exception,
		/// the current SysIBankParam is left as it was.
		/// </summary>
		public bool Load(Action<string> resultMethod)
		{
			bool loaded = false;
			lock (this.syncRoot)
			{
				try
				{
					string json = this.shareMem.ReadString();
					if (!string.IsNullOrEmpty(json))
					{
						SysIBankParam sysIBankParam = json.FromJSON<SysIBankParam>();
						if (sysIBankParam != null)
						{
							this.SysIBankParam = sysIBankParam;
							loaded = true;
							resultMethod?.Invoke(json);
						}
					}
				}
				catch
				{
				}
			}
			return loaded;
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
		/// Tag of the receipt result the task waits for (read by BankReceiptBase.WaitBackResult).
		/// </summary>
		public string TAB;

		private readonly object syncRoot = new object();
	}
}
