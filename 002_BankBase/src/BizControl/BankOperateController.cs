/*
 * Keeps one process-wide list of bank operations and raises add, remove, start and complete events
 * for them. Every public method takes the static syncRoot lock, which also guards creation of the
 * singleton, so list changes, starts and event invocations never overlap, and handlers run while
 * that lock is held. Operations are added once, cancelled if still Working when they are removed,
 * and started either directly or by taking the first Waiting entry. Completion only raises the
 * event and leaves the operation in the list, so callers remove it themselves.
 */
using BankBase.BaseOperation;
using BankBase.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BankBase.BizControl
{
    public class BankOperateController
    {

        /// <summary>
        /// Created lazily by Instance; the constructor is private, so Instance is the only way to
        /// reach the controller.
        /// </summary>
        static BankOperateController instance = null;
        static object syncRoot = new object();
  
        /// <summary>
        /// Kept in add order; GetWaitingOperation scans from the front, so the earliest added
        /// Waiting operation is the one started.
        /// </summary>
        List<IBankOperation> lstBankOperations = new List<IBankOperation>();

        /// <summary>
        /// Each public event below forwards its add and remove to one of these holders, and the
        /// controller raises events by calling Invoke on them.
        /// </summary>
        private WeakEvent<EventHandler<OperationEventArgs>> OnOperationAddEvent = new WeakEvent<EventHandler<OperationEventArgs>>();
        private WeakEvent<EventHandler<OperationEventArgs>> OnOperationRemovedEvent = new WeakEvent<EventHandler<OperationEventArgs>>();
        private WeakEvent<EventHandler<OperationEventArgs>> OnOperationStartEvent = new WeakEvent<EventHandler<OperationEventArgs>>();
        private WeakEvent<EventHandler<OperationEventArgs>> OnOperationCompletedEvent = new WeakEvent<EventHandler<OperationEventArgs>>();

        /// <summary>
        /// 获取实例
        /// </summary>
        public static BankOperateController Instance
        {
            get
            {
                // Checking and creating inside the lock stops two threads from both seeing null
                // and building two controllers.
                lock (syncRoot)
                {
                    if (instance == null)
                        instance = new BankOperateController();
                }
                return instance;
            }
        }

        public event EventHandler<OperationEventArgs> OnOperationAdd
        {
            add { OnOperationAddEvent.Add(value); }
            remove { OnOperationAddEvent.Remove(value); }
        }

        public event EventHandler<OperationEventArgs> OnOperationRemoved
        {
            add { OnOperationRemovedEvent.Add(value); }
            remove { OnOperationRemovedEvent.Remove(value); }
        }

        public event EventHandler<OperationEventArgs> OnOperationStart
        {
            add { OnOperationStartEvent.Add(value); }
            remove { OnOperationStartEvent.Remove(value); }
        }

        public event EventHandler<OperationEventArgs> OnOperationCompleted
        {
            add { OnOperationCompletedEvent.Add(value); }
            remove { OnOperationCompletedEvent.Remove(value); }
        }

        /// <summary>
        /// 私有化构造函数
        /// </summary>
        private BankOperateController() { }

        /// <summary>
        /// 获取当前要开始的操作对象
        /// </summary>
        /// <returns></returns>
        private IBankOperation GetWaitingOperation()
        {
            // Takes no lock itself; every caller holds syncRoot, so the list cannot change during
            // the loop. Example: with statuses [Working, Waiting, Waiting], the second item is
            // returned.
            foreach (var item in lstBankOperations)
            {
                if (item.Status == OperationState.Waiting)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取操作的数
        /// </summary>
        /// <returns></returns>
        public int GetOperationCout()
        {
            lock (syncRoot)
            {
                // The list is created with the field and is not reassigned in this class, so the
                // result is normally just its Count.
                if (this.lstBankOperations == null)
                    return 0;
                return this.lstBankOperations.Count;
            }
        }

        /// <summary>
        /// 添加操作
        /// </summary>
        /// <param name="bankOperation"></param>
        public void AddOperation(IBankOperation bankOperation)
        {
            lock (syncRoot)
            {
                // Contains uses the operation's Equals, so adding the same operation twice leaves
                // one entry and raises OnOperationAdd once.
                if (lstBankOperations.Contains(bankOperation) == false)
                {
                    lstBankOperations.Add(bankOperation);
                    OnOperationAddEvent.Invoke(this, new OperationEventArgs() { Operation = bankOperation });
                }
            }
        }

        /// <summary>
        /// 移除操作
        /// </summary>
        /// <param name="bankOperation"></param>
        public void RemoveOperation(IBankOperation bankOperation)
        {
            lock (syncRoot)
            {
                if (lstBankOperations.Contains(bankOperation))
                {
                    // Only a Working operation has Cancel called before it is removed; operations
                    // in any other state are removed without it.
                    if (bankOperation.Status == OperationState.Working)
                    {
                        bankOperation.Cancel();
                    }
                    lstBankOperations.Remove(bankOperation);
                    // Raised after removal while syncRoot is still held. A handler that calls back
                    // into the controller on the same thread re-enters the lock, while one on
                    // another thread waits.
                    OnOperationRemovedEvent.Invoke(this, new OperationEventArgs() { Operation = bankOperation });
                }
            }
        }

        /// <summary>
        /// 清除操作
        /// </summary>
        public void ClearOperation()
        {
            lock (syncRoot)
            {
                // Each operation leaves as by RemoveOperation: a Working one is cancelled and
                // every removal is raised.
                foreach (var bankOperation in lstBankOperations.ToArray())
                    RemoveOperation(bankOperation);
            }
        }

        /// <summary>
        /// 开始进行所有操作
        /// </summary>
        public void StartAllOperations()
        {
            lock (syncRoot)
            {
                // An empty list returns without starting anything or raising an event.
                if (lstBankOperations.Count == 0)
                    return;

                // Only the first Waiting operation is started per call; if none is Waiting,
                // nothing is started and nothing is raised.
                var operation = this.GetWaitingOperation();
                if (operation != null)
                {
                    operation.StartBankAuto();
                    OnOperationStartEvent.Invoke(this, new OperationEventArgs() { Operation = operation });
                }
            }
        }

        /// <summary>
        /// 开始进行指定的操作
        /// </summary>
        /// <param name="bankOperation">操作</param>
        public void StartOperation(IBankOperation bankOperation)
        {
            lock (syncRoot)
            {
                // Starts the given operation whatever its Status and whether or not it is in the
                // list, then raises OnOperationStart.
                bankOperation.StartBankAuto();
                OnOperationStartEvent.Invoke(this, new OperationEventArgs() { Operation = bankOperation });
            }
        }

        /// <summary>
        /// 完成操作
        /// </summary>
        /// <param name="bankOperation">为前的操作类型</param>
        public void CompleteOperation(IBankOperation bankOperation)
        {
            lock (syncRoot)
            {
                // Only raises OnOperationCompleted; the operation stays in the list with its
                // current Status, and nothing here starts the next Waiting one.
                OnOperationCompletedEvent.Invoke(this, new OperationEventArgs() { Operation = bankOperation });
            }
        }
    }

    /// <summary>
    /// Carries the affected operation for all four controller events.
    /// </summary>
    public class OperationEventArgs : EventArgs
    {
        public IBankOperation Operation { get; set; }
    }
}
