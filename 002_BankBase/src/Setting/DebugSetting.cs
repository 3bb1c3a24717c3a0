/*
 * Holds debug switches in a lazily created, process-wide singleton whose getters return fixed
 * values: WaitDebug and DisableVideoRecord are false and DisplayWindow is true.
 */
using BankBase.Tools;
using System.Runtime.CompilerServices;

namespace BankBase.Setting
{
	public class DebugSetting
	{
		private static DebugSetting _instance = null;
		private static object _objLock = new object();

		private bool _waitDebug;
		private bool _displayWindow;
		private bool _disableVideoRecord;

		public static DebugSetting Instance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The unlocked check skips the lock once the instance exists, and the second check
				// inside the lock stops two racing threads from each constructing one.
				if (_instance == null)
				{
					lock (_objLock)
					{
						if (_instance == null)
						{
							_instance = new DebugSetting();
						}
					}
				}
				return _instance;
			}
		}

		public bool WaitDebug
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{

			}
		}

		public bool DisplayWindow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{

			}
		}

		public bool DisableVideoRecord
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{

			}
		}

		#region private member
		[MethodImpl(MethodImplOptions.NoInlining)]
		private DebugSetting()
		{
			// LoadConfig runs once, when Instance first builds the object, and its body is empty,
			// so it changes none of the values the getters return.
			LoadConfig();
		}

		#region Get And Set config)
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadConfig()
		{
		}

		#endregion
		#endregion
	}
}
