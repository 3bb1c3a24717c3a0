/*
 * Declares a USB device record that holds vendor and product IDs as strings, and a lister whose
 * GetAllUsbDevices returns null rather than an empty list.
 */
using System.Collections.Generic;
using System.Management;
using System.Runtime.CompilerServices;

namespace BankBase.Tools.Device
{
    public class DeviceInfo
    {
        public string VendorID { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }

        public string ProductID { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }
    }
    public class UsbTool
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<DeviceInfo> GetAllUsbDevices()
        {
            return default;
        }
    }
}
