/*
 * Declares the managed side of a native remote USB hub library. It has sequential-layout classes
 * that mirror the native device records and static extern entry points in RfsCon.dll. These add,
 * remove, reboot and list hubs, connect or disconnect port groups, switch port power, and set or
 * clear port timers. Each call is a direct cdecl P/Invoke that returns a RemoteUSBResult status.
 * No state is kept on the managed side, so any required call order is whatever the native library
 * expects.
 */
using BankBase.RemoteUSB;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BankBase.RemoteUSB
{
	/// <summary>
	/// Sequential layout makes the field order here the byte order in native memory, so reordering
	/// or inserting fields breaks every call that passes this type.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public class DevList
	{
		/// <summary>
		/// A bool field marshals as a four-byte Win32 BOOL by default, not a single byte.
		/// </summary>
		public bool isDev;
		public Device dev;
	}

	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public class Device
	{
		public DevProp Dev;
		public UsbProp Usb;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public class DevProp
	{
		/// <summary>
		/// ByValTStr with SizeConst 64 inlines a fixed 64-character ANSI buffer, so at most 63
		/// characters survive marshaling, because one slot goes to the terminating null.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string address1;			//LAN#1 IP 주소

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string address2;			//LAN#2 IP 주소

		public int port;				//소켓 포트번호

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string serialid;			//USB 허브 시리얼번호

	}
	public class RemoteUSBAPI
	{
		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsAddDevice(string address1, string address2);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsRemoveDevice(string address);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsGroupConnect(string address, int groupNumber);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsGroupDisconnect(string address, int groupNumber);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsAddDevAndConnectGroup(string address, int groupNumber);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsDisconnectGroupAndRemoveDevice(string address, int groupNumber);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsRebootDevice(string address);

		/// <summary>
		/// count and devList are passed by reference so the native side can write back into them.
		/// </summary>
		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsListDevices(ref int count, ref DevList devList);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsGetPowerStatus(string address);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsSetPortOn(string address, int usbNumber);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsSetPortOff(string address, int usbNumber);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsSetAllOn(string address);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsSetAllOff(string address);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsSetPortTimer(string address, int usbNumber, int a, int b);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsClearPortTimer(string address, int usbNumber);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsSetAllTimer(string address, int a, int b);

		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsClearAllTimer(string address);

		/// <summary>
		/// The serial goes in, and the two addresses, port, USB number and link string come back
		/// through the ref parameters.
		/// </summary>
		[DllImport("RfsCon.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern RemoteUSBResult RfsSearchSearial(string searial, ref string address1, ref string address2, ref int port, ref int usbNumber, ref string iplinked);
	}
}
