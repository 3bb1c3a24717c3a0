using System;
using System.Runtime.InteropServices;

namespace BankBase.Views
{
    /// <summary>
    /// COM declarations from docobj.h that MyWebBrowser's site implements. Declared here because
    /// the WinForms ones are internal.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// IOleCommandTarget: MSHTML asks its client site through it whether to run commands,
        /// script error reports included. Both methods return the HRESULT themselves.
        /// </summary>
        [ComImport]
        [Guid("B722BCCB-4E68-101B-A2BC-00AA00404770")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IOleCommandTarget
        {
            [PreserveSig]
            int QueryStatus(ref Guid pguidCmdGroup, int cCmds, [In, Out] OLECMD prgCmds, IntPtr pCmdText);

            /// <summary>
            /// pvaIn is one VARIANT; pvaOut is never written, so it is taken as a plain value.
            /// </summary>
            [PreserveSig]
            int Exec(ref Guid pguidCmdGroup, int nCmdID, int nCmdexecopt, [In, MarshalAs(UnmanagedType.LPArray, SizeConst = 1)] object[] pvaIn, int pvaOut);
        }

        /// <summary>
        /// OLECMD: a command id and the flags QueryStatus reports for it. A class, so it is passed
        /// as a pointer to the native structure.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class OLECMD
        {
            public int cmdID;

            public int cmdf;
        }
    }
}
