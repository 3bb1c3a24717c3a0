using System;
using System.Runtime.CompilerServices;
using BankBase.Tools.Automation;

namespace BankBase.Tools.Log
{
    public class LogHelper
    {
        /// <summary>
        /// Static and shared by every caller in the process.
        /// </summary>
        public static string FileName = string.Empty;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize(string logDirPath)
        {
        }
        /// 正常日志
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Log(string msg)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void Log(string leftMsg, string rightMsg)
        {
        }
        /// 错误日志
        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(string message)
        {

        }


        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(string leftMsg, string rightMsg)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(Exception e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(string message, Exception e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(Exception e, string message)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogStackTrace()
        {
        }
    }
}
