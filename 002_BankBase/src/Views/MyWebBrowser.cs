/*
 * Replaces the WinForms WebBrowser's default site with a nested site that also implements the
 * MSHTML show-UI and command-target interfaces. Page help requests, message boxes and command
 * calls from the hosted document therefore reach the empty handlers here. No state is kept, and
 * the control is otherwise used like a plain WebBrowser.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BankBase.Views
{
    public class MyWebBrowser : WebBrowser
    {
        /// <summary>
        /// Hands WinForms the suppressing site below instead of its default one.
        /// </summary>
        protected override WebBrowserSiteBase CreateWebBrowserSiteBase()
        {
            return new HostingWebBrowser(this);
        }

        /// <summary>
        /// Gets all standard hosting behaviour from WebBrowserSite; the added interface members do
        /// no work.
        /// </summary>
        private class HostingWebBrowser : WebBrowserSite, UnsafeNativeMethods.IDocHostShowUI, NativeMethods.IOleCommandTarget
        {
            public HostingWebBrowser(WebBrowser host) : base(host)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            void UnsafeNativeMethods.IDocHostShowUI.ShowHelp(ref UnsafeNativeMethods._RemotableHandle hwnd, string pszHelpFile, uint uCommand, uint dwData, UnsafeNativeMethods.tagPOINT ptMouse, object pDispatchObjectHit)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            void UnsafeNativeMethods.IDocHostShowUI.ShowMessage(ref UnsafeNativeMethods._RemotableHandle hwnd, string lpstrText, string lpstrCaption, uint dwType, string lpstrHelpFile, uint dwHelpContext, out int plResult)
            {
                // The out parameter must be assigned before returning; 0 goes back while nothing
                // is displayed.
                plResult = 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public int QueryStatus(ref Guid pguidCmdGroup, int cCmds, NativeMethods.OLECMD prgCmds, IntPtr pCmdText)
            {
                // Returns 0 for any command group without reading or filling prgCmds; Exec below
                // likewise returns 0 without running anything.
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public int Exec(ref Guid pguidCmdGroup, int nCmdID, int nCmdexecopt, object[] pvaIn, int pvaOut)
            {
                return 0;
            }
        }
    }
}
