/*
 * Abstract description each bank supplies: whether company and personal modes exist, its
 * background and title images, its bank type and its display name.
 */
using System.Drawing;
using BankBase.BaseData;
using BankBase.Util;
using Newtonsoft.Json.Linq;

namespace BankBase.Banks
{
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
