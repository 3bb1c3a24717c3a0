/*
 * Broadcasts approval and correction progress to subscribers through one process-wide
 * ApproveEventManager reached via Instance. Code running an approval calls the Invoke methods at
 * each stage: whole-run start and completion, then start and completion for each trade being
 * approved or corrected. Each Invoke method builds a fresh args object, fills only the fields that
 * stage supplies, and passes it, with the manager as sender, to that event's WeakEvent store.
 * Subscribers attach through the six public events, whose accessors forward to those stores.
 * Nothing here enforces that a start is followed by its completion; pairing the calls is up to the
 * caller.
 */
using BankBase.Banks.Param;
using BankBase.BaseData;
using BankBase.BaseData.ApproveData;
using BankBase.Common;
using System;
using System.Collections.Generic;

namespace BankBase.Event
{
    /// <summary>
    /// Shared payload for the four approval events; each Invoke method sets only some fields, so
    /// the rest stay null or default, and no method here assigns Progress.
    /// </summary>
    public class ApproveEventArgs : EventArgs
    {
        public SysIBankParam SysIBankParam { get; set; }
        public ApprovedContent ApprovedContent { get; set; }
        public TransferData TransferData { get; set; }
        public int Progress { get; set; }
        public ApproveResult Result { get; set; }
        public string ErrorMessage { get; set; }
    }
    public class ApproveEventManager
    {
        /// <summary>
        /// Created on the first read of Instance and kept for the life of the process.
        /// </summary>
        private static ApproveEventManager _instance = null;

        private static object _lockObj = new object();

        public static ApproveEventManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    // Double-checked locking: the outer test skips the lock once the instance
                    // exists, and the inner test stops two threads that both saw null from each
                    // creating a manager.
                    lock (_lockObj)
                    {
                        if (_instance == null)
                        {
                            _instance = new ApproveEventManager();
                        }
                    }
                }
                return _instance;
            }
        }

        #region Event
        /// <summary>
        /// One store per event; the add and remove accessors below route subscriptions here instead
        /// of to ordinary delegate fields.
        /// </summary>
        private WeakEvent<EventHandler<ApproveEventArgs>> _onApproveStartEventHandler = new WeakEvent<EventHandler<ApproveEventArgs>>();
        private WeakEvent<EventHandler<ApproveEventArgs>> _onApproveCompletedEventHandler = new WeakEvent<EventHandler<ApproveEventArgs>>();
        private WeakEvent<EventHandler<ApproveEventArgs>> _onApproveTradeStartEventHandler = new WeakEvent<EventHandler<ApproveEventArgs>>();
        private WeakEvent<EventHandler<ApproveEventArgs>> _onApproveTradeCompletedEventHandler = new WeakEvent<EventHandler<ApproveEventArgs>>();
        private WeakEvent<EventHandler<CorrectEventArgs>> _onCorrectTradeStartEventHandler = new WeakEvent<EventHandler<CorrectEventArgs>>();
        private WeakEvent<EventHandler<CorrectEventArgs>> _onCorrectTradeCompletedEventHandler = new WeakEvent<EventHandler<CorrectEventArgs>>();
        public event EventHandler<ApproveEventArgs> OnApproveStart { add { _onApproveStartEventHandler.Add(value); } remove { _onApproveStartEventHandler.Remove(value); } }
        public event EventHandler<ApproveEventArgs> OnApproveCompleted { add { _onApproveCompletedEventHandler.Add(value); } remove { _onApproveCompletedEventHandler.Remove(value); } }
        public event EventHandler<ApproveEventArgs> OnApproveTradeStart { add { _onApproveTradeStartEventHandler.Add(value); } remove { _onApproveTradeStartEventHandler.Remove(value); } }
        public event EventHandler<ApproveEventArgs> OnApproveTradeCompleted { add { _onApproveTradeCompletedEventHandler.Add(value); } remove { _onApproveTradeCompletedEventHandler.Remove(value); } }
        public event EventHandler<CorrectEventArgs> OnCorrectTradeStart { add { _onCorrectTradeStartEventHandler.Add(value); } remove { _onCorrectTradeStartEventHandler.Remove(value); } }
        public event EventHandler<CorrectEventArgs> OnCorrectTradeCompleted { add { _onCorrectTradeCompletedEventHandler.Add(value); } remove { _onCorrectTradeCompletedEventHandler.Remove(value); } }
        #endregion

        /// <summary>
        /// Private so that the only instance comes from Instance.
        /// </summary>
        private ApproveEventManager()
        {

        }

        /// <summary>
        /// Only the bank parameters are known at run start, so Result and ErrorMessage stay at
        /// their defaults.
        /// </summary>
        public void InvokeApproveStart(SysIBankParam sysIBankParam)
        {
            var args = new ApproveEventArgs();
            args.SysIBankParam = sysIBankParam;
            _onApproveStartEventHandler.Invoke(this, args);
        }

        /// <summary>
        /// Omitting errorMessage passes an empty string rather than null to handlers.
        /// </summary>
        public void InvokeApproveCompleted(SysIBankParam sysIBankParam, ApproveResult result, string errorMessage = "")
        {
            var args = new ApproveEventArgs();
            args.SysIBankParam = sysIBankParam;
            args.Result = result;
            args.ErrorMessage = errorMessage;
            _onApproveCompletedEventHandler.Invoke(this, args);
        }

        public void InvokeApproveTradeStart(SysIBankParam sysIBankParam, ApprovedContent currentApproveContent, TransferData currentTransferData)
        {
            var args = new ApproveEventArgs();
            args.SysIBankParam = sysIBankParam;
            args.ApprovedContent = currentApproveContent;
            args.TransferData = currentTransferData;
            _onApproveTradeStartEventHandler.Invoke(this, args);
        }

        /// <summary>
        /// All handlers of one raise receive the same args object, while every call builds a new
        /// one.
        /// </summary>
        public void InvokeApproveTradeCompleted(SysIBankParam sysIBankParam, ApprovedContent currentApproveContent, TransferData currentTransferData, ApproveResult result, string errorMessage = "")
        {
            var args = new ApproveEventArgs();
            args.SysIBankParam = sysIBankParam;
            args.ApprovedContent = currentApproveContent;
            args.TransferData = currentTransferData;
            args.Result = result;
            args.ErrorMessage = errorMessage;
            _onApproveTradeCompletedEventHandler.Invoke(this, args);
        }

        public void InvokeCorrectTradeStart(SysIBankParam sysIBankParam, ApprovedContent currentApproveContent, TransferData currentTransferData)
        {
            var args = new CorrectEventArgs();
            args.SysIBankParam = sysIBankParam;
            args.ApprovedContent = currentApproveContent;
            args.TransferData = currentTransferData;
            _onCorrectTradeStartEventHandler.Invoke(this, args);
        }

        /// <summary>
        /// Mirrors the trade-completed raise but on the correction stream, carrying
        /// CorrectEventArgs with a CorrectResult instead of an ApproveResult.
        /// </summary>
        public void InvokeCorrectTradeCompleted(SysIBankParam sysIBankParam, ApprovedContent currentApproveContent, TransferData currentTransferData, CorrectResult result, string errorMessage = "")
        {
            var args = new CorrectEventArgs();
            args.SysIBankParam = sysIBankParam;
            args.ApprovedContent = currentApproveContent;
            args.TransferData = currentTransferData;
            args.Result = result;
            args.ErrorMessage = errorMessage;
            _onCorrectTradeCompletedEventHandler.Invoke(this, args);
        }
    }
}
