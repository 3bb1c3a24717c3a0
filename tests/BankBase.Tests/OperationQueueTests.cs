using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using BankBase.BaseData;
using BankBase.BaseOperation;
using BankBase.BizControl;
using BankBase.BizHelper;
using Xunit;

namespace BankBase.Tests
{
    /// <summary>
    /// The operation queue, run with the plug-in's operations created as the host creates them.
    /// </summary>
    public class OperationQueueTests : IDisposable
    {
        /// <summary>
        /// The controller is a singleton. It is cleared here and in Dispose, and the handlers are
        /// removed, so no operation or event carries over between tests.
        /// </summary>
        private readonly BankOperateController controller = BankOperateController.Instance;
        private readonly List<string> events = new List<string>();
        /// <summary>
        /// Released once per completion. Waits use a timeout so a lost completion fails the test
        /// instead of hanging it.
        /// </summary>
        private readonly SemaphoreSlim completed = new SemaphoreSlim(0);
        private bool removeOnStart;

        public OperationQueueTests()
        {
            controller.ClearOperation();
            controller.OnOperationAdd += OnAdd;
            controller.OnOperationRemoved += OnRemoved;
            controller.OnOperationStart += OnStart;
            controller.OnOperationCompleted += OnCompleted;
        }

        public void Dispose()
        {
            controller.OnOperationAdd -= OnAdd;
            controller.OnOperationRemoved -= OnRemoved;
            controller.OnOperationStart -= OnStart;
            controller.OnOperationCompleted -= OnCompleted;
            controller.ClearOperation();
        }

        private static IBankOperation CreateOperation(BankType bankType)
        {
            // The plug-in assembly has to be loaded, and the bank type initialised, before
            // BankBizHelper can create its operation.
            Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EnterpriseReceipts.dll"));
            BankBizHelper.Instance.InitBankType(bankType);
            return BankBizHelper.Instance.GetOperationInstance<IBankReceiptOperation>(bankType);
        }

        private static string Name(OperationEventArgs e) => ((BankOperationBase)e.Operation).BankType.ToString();

        /// <summary>
        /// Events are raised from the queue's worker threads, hence the lock.
        /// </summary>
        private void OnAdd(object sender, OperationEventArgs e) { lock (events) events.Add("add " + Name(e)); }

        private void OnRemoved(object sender, OperationEventArgs e) { lock (events) events.Add("removed " + Name(e)); }

        private void OnStart(object sender, OperationEventArgs e)
        {
            lock (events) events.Add("start " + Name(e));
            if (removeOnStart)
            {
                // Removing the operation from its own start handler finishes it: the expected
                // order is removed, then status Finished, then completed.
                controller.RemoveOperation(e.Operation);
                lock (events) events.Add($"after remove {e.Operation.Status}");
            }
        }

        private void OnCompleted(object sender, OperationEventArgs e)
        {
            lock (events) events.Add($"completed {Name(e)} {e.Operation.Status}");
            completed.Release();
        }

        [Fact]
        public void FirstWaitingOperationStartsAndCompletionIsReported()
        {
            IBankOperation first = CreateOperation(BankType.ICBC);
            IBankOperation second = CreateOperation(BankType.CCB);
            controller.AddOperation(first);
            controller.AddOperation(second);

            // Each StartAllOperations call starts only the first waiting operation, so CCB needs
            // the second call.
            controller.StartAllOperations();
            Assert.True(completed.Wait(TimeSpan.FromSeconds(10)));
            controller.StartAllOperations();
            Assert.True(completed.Wait(TimeSpan.FromSeconds(10)));

            Assert.Equal(new[] { "add ICBC", "add CCB", "start ICBC", "completed ICBC Finished", "start CCB", "completed CCB Finished" }, events);
        }

        [Fact]
        public void DuplicateAddRaisesNothing()
        {
            IBankOperation operation = CreateOperation(BankType.ICBC);

            controller.AddOperation(operation);
            // Adding the same instance again raises no event and leaves the count at 1.
            controller.AddOperation(operation);

            Assert.Equal(new[] { "add ICBC" }, events);
            Assert.Equal(1, controller.GetOperationCout());
        }

        [Fact]
        public void RemovingStartedOperationEndsIt()
        {
            IBankOperation operation = CreateOperation(BankType.ICBC);
            controller.AddOperation(operation);
            removeOnStart = true;

            controller.StartAllOperations();

            Assert.True(completed.Wait(TimeSpan.FromSeconds(10)));
            Assert.Equal(new[] { "add ICBC", "start ICBC", "removed ICBC", "after remove Finished", "completed ICBC Finished" }, events);
            Assert.Equal(0, controller.GetOperationCout());
        }
    }
}
