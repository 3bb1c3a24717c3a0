/*
 * Appends timestamped, level-tagged lines to a daily log file, or to the console until Initialize
 * sets a path. Every public overload goes through Write, which formats the line and serializes
 * output with one lock. Because of that lock, concurrent threads in the process do not interleave
 * lines.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using BankBase.Tools.Automation;

namespace BankBase.Tools.Log
{
    public class LogHelper
    {
        public static string FileName = string.Empty;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize(string logDirPath)
        {
            Directory.CreateDirectory(logDirPath);
            // The date in the file name is fixed at this call, so a process running past midnight
            // keeps writing to the earlier day's file until Initialize runs again.
            FileName = Path.Combine(logDirPath, DateTime.Now.ToString("yyyyMMdd") + ".log");
        }
        /// 正常日志
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Log(string msg)
        {
            Write("INFO", msg);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void Log(string leftMsg, string rightMsg)
        {
            // The two parts are joined with no separator, so callers must supply their own
            // spacing.
            Write("INFO", leftMsg + rightMsg);
        }
        /// 错误日志
        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(string message)
        {
            Write("ERROR", message);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(string leftMsg, string rightMsg)
        {
            Write("ERROR", leftMsg + rightMsg);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(Exception e)
        {
            // A null exception gives a null message, which interpolation turns into empty text
            // after the level tag.
            Write("ERROR", e?.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(string message, Exception e)
        {
            Write("ERROR", message + " " + e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogError(Exception e, string message)
        {
            // Writes the same line as the (message, e) overload, with the message first; only the
            // argument order differs.
            Write("ERROR", message + " " + e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void LogStackTrace()
        {
            Write("INFO", Environment.StackTrace);
        }

        private static readonly object syncRoot = new object();

        /// <summary>
        /// 写一行带时间的日志：未初始化时写到控制台
        /// </summary>
        private static void Write(string level, string msg)
        {
            string line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {msg}";
            lock (syncRoot)
            {
                if (string.IsNullOrEmpty(FileName))
                    Console.WriteLine(line);
                else
                    File.AppendAllText(FileName, line + Environment.NewLine);
            }
        }
    }
}
