using System;

namespace BankBase.Event
{
    /// <summary>
    /// 界面端退回登录信息的参数
    /// </summary>
    public class LoginOperationEventArgs : EventArgs
    {
        /// <summary>
        /// Holds only the UKey password; it is null unless set.
        /// </summary>
        public string UKeyPassword { get; set; }
    }
}
