using System;
using BankBase.Business.Base.Config;
using BankBase.Business.BizTask.Writer;
using BankBase.Common.Log;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 全局 UKey 密码框录入任务的入口
    /// </summary>
    public class UkeyInputCallEntry
    {
        /// <summary>
        /// 由任务设置的录入类（SetTaskMethod）录入密码
        /// </summary>
        public static void HandleTask(TaskSetting taskSetting)
        {
            Log.Info("全局UKey密码框录入");
            // TaskMethod must have been set by SetTaskMethod to a GlobalUkeyPasswordTaskWriter
            // type with a public parameterless constructor, or this throws.
            var writer = (GlobalUkeyPasswordTaskWriter)Activator.CreateInstance(taskSetting.TaskMethod);
            writer.Write(taskSetting);
        }
    }
}
