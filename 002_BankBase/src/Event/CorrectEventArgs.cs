using System;
using BankBase.Banks.Param;
using BankBase.BaseData;
using BankBase.BaseData.ApproveData;

namespace BankBase.Event
{
    /// <summary>
    /// 交易冲正通知的参数
    /// </summary>
    public class CorrectEventArgs : EventArgs
    {
        public SysIBankParam SysIBankParam { get; set; }
        public ApprovedContent ApprovedContent { get; set; }
        public TransferData TransferData { get; set; }
        public CorrectResult Result { get; set; }
        /// <summary>
        /// Reference-typed properties stay null unless whoever raises the notice sets them.
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
