using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Backend;
using BankBase.BaseData;
using BankBase.BaseOperation;
using BankBase.BizControl;
using BankBase.BizHelper;
using BankBase.Business.BaseService;
using BankBase.CommonOperation;
using BankBase.Receipt;
using BankBase.Tools.Log;

namespace Host
{
    /// <summary>
    /// The host's part: starts the bank library, loads the plug-in and runs it through the operation queue.
    /// </summary>
    internal static class Program
    {
        private static readonly AutoResetEvent completed = new AutoResetEvent(false);

        private static void Main()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            LogHelper.Initialize(Path.Combine(baseDir, "Log"));
            // the host hands its network component (here the back-end stand-in) to the gateway
            var backend = new InProcessBackend();
            // Must be set before any operation sends, because every request goes through this
            // network component.
            WebServiceUtil.Network = backend;
            // LoadFrom throws if the plug-in file is not next to the host.
            Assembly plugin = Assembly.LoadFrom(Path.Combine(baseDir, "EnterpriseReceipts.dll"));
            Console.WriteLine("host started: BankBase " + typeof(BankType).Assembly.GetName().Version + ", plug-in " + plugin.GetName().Name);

            BankOperateController controller = BankOperateController.Instance;
            // Subscribed before AddOperation so the queued events are printed too.
            controller.OnOperationAdd += OnAdd;
            controller.OnOperationRemoved += OnRemoved;
            controller.OnOperationStart += OnStart;
            controller.OnOperationCompleted += OnCompleted;

            // ToArray creates each operation once. A lazy Select would build new operations on
            // every enumeration below.
            IBankReceiptOperation[] operations = new[] { BankType.ICBC, BankType.CCB }.Select(CreateReceiptOperation).ToArray();
            foreach (IBankReceiptOperation operation in operations)
                controller.AddOperation(operation);

            // The controller starts the first waiting operation per call: one call per queued operation.
            for (int i = 0; i < operations.Length; i++)
            {
                controller.StartAllOperations();
                // completed is an AutoResetEvent, so each Set releases one wait. After 30 s the
                // loop gives up on that operation and starts the next.
                if (!completed.WaitOne(TimeSpan.FromSeconds(30)))
                    Console.WriteLine("timed out waiting for an operation");
            }

            // Waits at most 5 s for every status to leave Working. On timeout it goes on and
            // prints the current states.
            SpinWait.SpinUntil(() => operations.All(o => o.Status != OperationState.Working), TimeSpan.FromSeconds(5));
            foreach (IBankReceiptOperation operation in operations)
                Console.WriteLine($"end state: {Describe(operation)} {operation.Status}");

            // the plug-in has run: the host ends each receipt batch with its result message
            InformationHelper.OnBankReconciliationProgress += p => Console.WriteLine($"progress: {p.Bank} {p.Step} {p.Info}");
            // The foreach casts each item and throws InvalidCastException if an operation does not
            // derive from BankReceiptBase.
            foreach (BankReceiptBase operation in operations)
            {
                operation.EndBatchApprove("对账完成", "银行无提示");
                Console.WriteLine($"receipt task of {Describe(operation)}: {operation.ReceiptTask.Result} {operation.ReceiptTask.TaskItem.Message}");
            }
            // Lists every request in arrival order, including those sent during the runs.
            foreach (InProcessBackend.Upload upload in backend.Uploads)
                Console.WriteLine("back-end got " + (upload.Type?.ToString() ?? upload.Address) + ": " + upload.Data);
        }

        /// <summary>
        /// The bank's plug-in operation through BankBizHelper, with the bank's receipt rule and the receipt date range.
        /// </summary>
        private static IBankReceiptOperation CreateReceiptOperation(BankType bankType)
        {
            BankBizHelper.Instance.InitBankType(bankType);
            IBankReceiptOperation operation = BankBizHelper.Instance.GetOperationInstance<IBankReceiptOperation>(bankType);
            // Seven days back to today, both at midnight.
            operation.BeginTime = DateTime.Today.AddDays(-7);
            operation.EndTime = DateTime.Today;
            operation.Rule = BankReceiptRuleFactory.CreateReceiptRule(bankType, BankPlatformType.Enterprise);
            return operation;
        }

        private static string Describe(IBankOperation operation)
        {
            // The cast throws for an operation that is not a BankOperationBase.
            return $"{operation.GetType().Name}({((BankOperationBase)operation).BankType})";
        }

        private static void OnAdd(object sender, OperationEventArgs e)
        {
            Console.WriteLine($"queued: {Describe(e.Operation)} {e.Operation.Status}");
        }

        private static void OnRemoved(object sender, OperationEventArgs e)
        {
            Console.WriteLine($"removed: {Describe(e.Operation)} {e.Operation.Status}");
        }

        private static void OnStart(object sender, OperationEventArgs e)
        {
            Console.WriteLine($"started: {Describe(e.Operation)}");
        }

        private static void OnCompleted(object sender, OperationEventArgs e)
        {
            Console.WriteLine($"completed: {Describe(e.Operation)} {e.Operation.Status}");
            // Releases the main loop's wait for the current operation.
            completed.Set();
        }
    }
}
