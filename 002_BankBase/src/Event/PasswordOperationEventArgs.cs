using System;
using BankBase.Passwords.KeyTool;

namespace BankBase.Event
{
    /// <summary>
    /// 界面端设置密码的参数
    /// </summary>
    public class PasswordOperationEventArgs : EventArgs
    {
        public UKeyManager.PasswordType PasswordType { get; set; }

        /// <summary>
        /// Holds the password of whatever kind PasswordType names, not only the UKey one.
        /// </summary>
        public string UKeyPassword { get; set; }
    }
}
