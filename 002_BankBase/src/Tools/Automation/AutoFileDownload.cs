/*
 * Offers static helpers for a download flow. Each window search and web-text click here returns
 * false, and AutomatedDownload returns without calling act.
 */
using System.Windows.Forms;
using Timers = System.Timers;
using BankBase;
using System;
using BankBase.Tools.Log;
using BankBase.Tools;
using System.Runtime.CompilerServices;

namespace BankBase.Tools.Automation
{
    public class AutoFileDownload
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool FindSaveAsWnd(string fileName)
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool FindEndDownloadFileWnd(string fileName)
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool FindDownloadFileWnd()
        {
            return false;
        }

        /// <summary>
		/// 自动化下载过程
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static void AutomatedDownload(Action<bool, string,string> act)
        {
        }

        /// <summary>
        /// Because these prompt texts are public const fields, they are copied into calling
        /// assemblies at compile time, so changing them needs those callers rebuilt.
        /// </summary>
        public const string Succ_Promt = "下载成功";
        public const string Error_Promt = "下载异常";

        /// <summary>
        /// Returns false for any browser and any text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ClickTxtInWeb(WebBrowser wbr, string btnTxt)
        {
            return false;
        }
    }
}
