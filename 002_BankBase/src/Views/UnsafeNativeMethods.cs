using System.Runtime.InteropServices;

namespace BankBase.Views
{
    /// <summary>
    /// COM declarations from mshtmhst.h and wtypes.h that MyWebBrowser's site implements. Declared
    /// here because the WinForms ones are internal.
    /// </summary>
    public static class UnsafeNativeMethods
    {
        /// <summary>
        /// IDocHostShowUI: MSHTML asks its client site through it before it shows a message box or
        /// help. Returning S_OK means the host handled it and MSHTML shows nothing.
        /// </summary>
        [ComImport]
        [Guid("C4D244B0-D43E-11CF-893B-00AA00BDCE1A")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDocHostShowUI
        {
            void ShowMessage(ref _RemotableHandle hwnd, [In, MarshalAs(UnmanagedType.LPWStr)] string lpstrText, [In, MarshalAs(UnmanagedType.LPWStr)] string lpstrCaption, uint dwType, [In, MarshalAs(UnmanagedType.LPWStr)] string lpstrHelpFile, uint dwHelpContext, out int plResult);

            void ShowHelp(ref _RemotableHandle hwnd, [In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpFile, uint uCommand, uint dwData, tagPOINT ptMouse, [Out, MarshalAs(UnmanagedType.IDispatch)] object pDispatchObjectHit);
        }

        /// <summary>
        /// The HWND of a COM call as type libraries record it: a context tag, then the handle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Pack = 4)]
        public struct _RemotableHandle
        {
            [FieldOffset(0)]
            public int fContext;

            [FieldOffset(4)]
            public int hInproc;

            [FieldOffset(4)]
            public int hRemote;
        }

        /// <summary>
        /// POINT in screen coordinates.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct tagPOINT
        {
            public int x;

            public int y;
        }
    }
}
