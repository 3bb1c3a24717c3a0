using System.Drawing;
using BankBase.BaseData;
using BankBase.Common.Browser;
using BankBase.Common.Config;
using BankBase.Common.Manager;
using BankBase.Log;
using BankBase.Util;
using BankBase.Util.Win32;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json.Linq;
using BankBase.Util.FastJSON;

namespace BankBase.Banks
{
	/// <summary>
	/// Describes one bank: whether it offers company and personal banking, its images, its type and
	/// its display name.
	/// </summary>
	public abstract class IBankInfo
	{
		public abstract bool HasCompany { get; }

		public abstract bool HasPersonal { get; }

		public abstract Image GetBackgroupImage();

		public abstract Image GetTitleImage();

		public abstract BankType GetBankType();

		public abstract string GetName();
	}
}
