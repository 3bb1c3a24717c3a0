using System;
using System.IO;
using BankBase.BaseData;

namespace BankBase.Common.File
{
    /// <summary>
    /// 下载文件的存放目录
    /// </summary>
    public static class DownLoadPathHelper
    {
        /// <summary>
        /// 程序目录下 DownLoad\银行\操作类型，不存在时创建
        /// </summary>
        public static string GetDownLoadPath(BankType bankType, BankOperationType operationType)
        {
            // Enum names become folder names, so renaming a BankType or BankOperationType member
            // moves its download folder.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DownLoad", bankType.ToString(), operationType.ToString());
            // Does nothing when the folder already exists, so it is cheap to call every time.
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
