using System;
using BankBase.BizControl;
using BankBase.Passwords.KeyTool;
using BankBase.Views;

namespace BankBase.Event
{
    /// <summary>
    /// 程序内的全局事件，以及在界面线程上执行的服务
    /// </summary>
    public static class EventManage
    {
        /// <summary>
        /// 界面端设置银行密码（交易密码、UKey密码）
        /// </summary>
        public static event EventHandler<PasswordOperationEventArgs> SetBankPassword;

        /// <summary>
        /// 界面端把密码发给所有在用的操作
        /// </summary>
        public static void InvokeSetBankPassword(UKeyManager.PasswordType passwordType, string password)
        {
            // The sender is always null. This event is static, so subscribers stay alive until
            // they unsubscribe.
            SetBankPassword?.Invoke(null, new PasswordOperationEventArgs() { PasswordType = passwordType, UKeyPassword = password });
        }

        /// <summary>
        /// 在界面线程上执行：设置了主界面时经由 IMain.InvokeEx，否则直接执行
        /// </summary>
        public static void DelegateService(Action action)
        {
            IMain main = BankOperationViewController.Instance.GetMainView();
            // Without a main view, the action runs synchronously on the calling thread.
            if (main != null)
                main.InvokeEx(() => action());
            else
                action();
        }
    }
}
