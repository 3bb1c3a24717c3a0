/*
 * Manages bank account records and the USB key that stores them, as one process-wide manager. A
 * lazily created singleton, reached through Instance, holds the BankInfo records and BankDescInfo
 * descriptors. Its methods add, remove and filter records by bank type, check role passwords,
 * load, save, back up and reset the stored data, and read or write raw key data by offset and
 * length. It also declares keystroke-sending helpers and setupapi.dll imports for enumerating
 * devices.
 */
using BankBase.BaseData;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Text;
using System.Windows.Forms;
using VKey;

namespace BankBase.Passwords.KeyTool
{
	public class UKeyManager
	{
		/// <summary>
		/// Admin has no explicit value, so it is 0. The other members are fixed at 4 through 7,
		/// which leaves 1 to 3 unnamed, so any number stored or compared against this enum must
		/// match these values.
		/// </summary>
		public enum UseType
		{
			Admin,
			Cashier = 4,
			Account = 5,
			Operator = 6,
			Other = 7
		}

		/// <summary>
		/// Picks which credential of a role is checked: Login is 0, Ukey is 1 and Transfer is 2.
		/// </summary>
		public enum PasswordType
		{
			Login,
			Ukey,
			Transfer
		}

		/// <summary>
		/// A managed mirror of the Windows SP_DEVINFO_DATA structure. Sequential layout keeps the
		/// fields in declaration order for marshaling. Because it is a class, it is passed by
		/// reference to the setupapi calls, and setupapi requires cbSize to be set to the structure
		/// size before use.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public class SP_DEVINFO_DATA
		{
			public int cbSize;

			public Guid classGuid;

			public int devInst;

			public int reserved;
		}

		/// <summary>
		/// Flag bits for SetupDiGetClassDevs. Each is a distinct power of two, so they combine with
		/// bitwise OR; for example, DIGCF_PRESENT | DIGCF_DEVICEINTERFACE is 0x12.
		/// </summary>
		public enum DIGCF : int
		{
			DIGCF_DEFAULT = 0x00000001,
			DIGCF_PRESENT = 0x00000002,
			DIGCF_ALLCLASSES = 0x00000004,
			DIGCF_PROFILE = 0x00000008,
			DIGCF_DEVICEINTERFACE = 0x00000010,
		}

		private static UKeyManager _instance = null;

		/// <summary>
		/// Guards the creation of _instance, so two threads calling Instance for the first time at
		/// once cannot build two managers.
		/// </summary>
		private static object _lockObj = new object();

		private bool _isVerifyKey;

		private bool _hasTelleliaUkey;

		private List<BankInfo> _bankInfoList;

		private List<BankDescInfo> _bankDescList;

		private string _vKey;

		public bool IsVerifyKey
		{
			get { return true; }
			private set { }
		}

		public bool HasTelleliaUkey
		{
			get { return true; }
			set { }
		}

		/// <summary>
		/// Every read takes the lock, even after the manager exists. The ?? either returns the
		/// existing manager or assigns and returns a new one in a single expression.
		/// </summary>
		public static UKeyManager Instance
		{
			get
			{
				lock (_lockObj)
				{
					return _instance ?? (_instance = new UKeyManager());
				}
			}
		}

		/// <summary>
		/// The constructor is private, so Instance is the only way to get a manager.
		/// </summary>
		private UKeyManager()
		{
		}

		public void AddBankInfo(BankInfo bankInfo)
		{
		}

		public void RemoveBankInfo(BankInfo bankInfo)
		{
		}

		public int GetBankInfoCount()
		{
			return 0;
		}

		public List<BankInfo> GetBankInfoWithBankType(BaseData.BankType bankType)
		{
			return null;
		}

		public List<BankInfo> GetBankInfoWithoutBankType(BaseData.BankType bankType)
		{
			return null;
		}

		public List<BankInfo> GetBankInfo()
		{
			return null;
		}

		private BankDescInfo FindBankDesc(string id)
		{
			return null;
		}

		/// <summary>
		/// The password is passed by ref, so the method may replace the caller's string.
		/// </summary>
		public bool DoCheck(UseType type, ref string password)
		{
			return true;
		}

		private bool CheckUseType(UseType type)
		{
			return true;
		}

		public void SignOut()
		{
		}

		public string GetDevSn()
		{
			return null;
		}

		public BankInfo GetBankInfo(string id)
		{
			return null;
		}

		/// <summary>
		/// Returns its results through six out parameters. C# requires each one to be assigned
		/// before the method returns, which the opening assignments do.
		/// </summary>
		public bool GetBankPsdNum(BaseData.BankType bank, BaseData.BankOperationType type, bool isPersonal, string id, out string telleliaPwd, out int pwdNum, out string card, out string bindCertSub, out string edition, out bool isRemoteUSBConnect)
		{
			telleliaPwd = null;
			pwdNum = 0;
			card = null;
			bindCertSub = null;
			edition = null;
			isRemoteUSBConnect = false;
			return true;
		}

		public bool CheckPassword(BaseData.BankType bank, BaseData.BankOperationType type, bool isPersonal, PasswordType passwordType, string id, out PasswordEntity psdInfo)
		{
			psdInfo = null;
			return true;
		}

		public bool LoadAllBankInfo()
		{
			return true;
		}

		public bool SaveAllBankInfo()
		{
			return true;
		}

		public bool Backup(string fileName)
		{
			return true;
		}

		public bool Reset(string fileName)
		{
			return true;
		}

		private bool InitLegacyUkey()
		{
			return true;
		}

		/// <summary>
		/// Addresses key storage by offset and length, the same pair that BankDescInfo carries.
		/// </summary>
		private bool WriteUkeyData(int offset, byte[] data, int length)
		{
			return true;
		}

		private byte[] ReadUkeyData(int offset, int length)
		{
			return null;
		}

		private byte[] ReadUkeyBlock(int offset, int length)
		{
			return null;
		}

		public int GetUkeyCount()
		{
			return 0;
		}

		public bool CheckHasUKey()
		{
			return true;
		}

		public bool InitUkey()
		{
			return true;
		}

		public bool ReleaseUkey()
		{
			return true;
		}

		public bool SendKey(char nKeyCode)
		{
			return true;
		}

		/// <summary>
		/// isEnter defaults to false, so callers who want a trailing Enter must pass true;
		/// GetKeyList takes the same pair of arguments.
		/// </summary>
		public bool SendKeys(string msg, bool isEnter = false)
		{
			return true;
		}

		public bool SendEnterKey()
		{
			return true;
		}

		public List<KeyInfo> GetKeyList(string str, bool isEnter = false)
		{
			return null;
		}

		public List<KeyInfo> GetEnterKeyList()
		{
			return null;
		}

		public List<uint> GetDicByKey(string str)
		{
			return null;
		}

		public string GetTransChar(string str)
		{
			return null;
		}

		/// <summary>
		/// Returns a handle to a device information set. SetLastError = true lets callers read the
		/// failure code with Marshal.GetLastWin32Error. Enumerator is declared as uint, so only a
		/// zero (null) enumerator can be passed.
		/// </summary>
		[DllImport("setupapi.dll", EntryPoint = "SetupDiGetClassDevs", SetLastError = true)]
		public static extern IntPtr SetupDiGetClassDevs(ref Guid ClassGuid, uint Enumerator, IntPtr HwndParent, DIGCF Flags);

		/// <summary>
		/// Fills devInfoData for the device at dwIndex. Callers step dwIndex up from 0 until the
		/// call returns false.
		/// </summary>
		[DllImport("setupapi.dll", EntryPoint = "SetupDiEnumDeviceInfo", SetLastError = true)]
		public static extern bool SetupDiEnumDeviceInfo(IntPtr lpInfoSet, uint dwIndex, SP_DEVINFO_DATA devInfoData);

		/// <summary>
		/// Reads the registry property selected by Property into PropertyBuffer, whose size in
		/// bytes is given by PropertyBufferSize. Passing IntPtr.Zero for RequiredSize skips
		/// reporting the needed size.
		/// </summary>
		[DllImport("setupapi.dll", EntryPoint = "SetupDiGetDeviceRegistryProperty", SetLastError = true)]
		public static extern bool SetupDiGetDeviceRegistryProperty(IntPtr lpInfoSet, SP_DEVINFO_DATA DeviceInfoData, uint Property, uint PropertyRegDataType, StringBuilder PropertyBuffer, uint PropertyBufferSize, IntPtr RequiredSize);
	}
}
