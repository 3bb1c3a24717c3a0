using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Backend;
using BankBase.Banks.Param;
using BankBase.BaseData;
using BankBase.BaseOperation;
using BankBase.BizHelper;
using BankBase.Business;
using BankBase.Business.BaseService;
using BankBase.Business.BizTask;
using BankBase.Business.BizTask.Writer;
using BankBase.Management;
using BankBase.Receipt;
using IntelligentBanking.Configs;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BankBase.Tests
{
    /// <summary>
    /// The end of a receipt batch on the plug-in's operation, created as the host creates it.
    /// </summary>
    [Collection("WebServiceUtil.Network")]
    public class ReceiptTaskTests : IDisposable
    {
        private readonly InProcessBackend backend = new InProcessBackend();
        private readonly BankReceiptBase operation;

        public ReceiptTaskTests()
        {
            WebServiceUtil.Network = backend;
            // The plug-in assembly is loaded and CCB initialised so the operation is created as
            // the host creates it.
            Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EnterpriseReceipts.dll"));
            BankBizHelper.Instance.InitBankType(BankType.CCB);
            operation = (BankReceiptBase)BankBizHelper.Instance.GetOperationInstance<IBankReceiptOperation>(BankType.CCB);
            // Fixed dates, so the range the rule is asked for can be compared exactly.
            operation.BeginTime = new DateTime(2026, 1, 5);
            operation.EndTime = new DateTime(2026, 2, 5);
            operation.Rule = BankReceiptRuleFactory.CreateReceiptRule(BankType.CCB, BankPlatformType.Enterprise);
        }

        public void Dispose()
        {
            WebServiceUtil.Network = null;
        }

        /// <summary>
        /// The WEB task type of CCB is the tab under which WaitBackResult answers the saved result.
        /// </summary>
        private static string Tab => TaskMessageManage.GetBankTaskType(BankType.CCB, BankPlatformType.WEB).ToString();

        /// <summary>
        /// A bank's rule that notes the range it was asked to split.
        /// </summary>
        private class NotingRule : BankReceiptRuleBase
        {
            public List<(DateTime, DateTime)> Asked { get; } = new List<(DateTime, DateTime)>();

            public override List<ReceiptDateInfo> GetReceiptDateInfo(DateTime beginTime, DateTime endTime)
            {
                Asked.Add((beginTime, endTime));
                // Defers to the base so the split still happens.
                return base.GetReceiptDateInfo(beginTime, endTime);
            }
        }

        [Fact]
        public void BatchEndAsksTheRuleForThePeriodsOfTheOperationsDates()
        {
            var rule = new NotingRule();
            operation.Rule = rule;

            operation.EndBatchApprove("对账完成");

            // The rule is asked exactly once, with the operation's own dates.
            Assert.Equal((operation.BeginTime, operation.EndTime), Assert.Single(rule.Asked));
        }

        [Fact]
        public void AcceptedUploadFinishesTheTask()
        {
            // The second argument is uploaded as error_reason.
            operation.EndBatchApprove("对账完成", "银行无提示");

            JObject upload = JObject.Parse(Assert.Single(backend.Uploads, u => u.Type == RequestType.UploadReceipt).Data);
            Assert.Equal("对账完成", (string)upload["bank_handle_result"]);
            Assert.Equal("银行无提示", (string)upload["error_reason"]);
            // The bank is sent as the numeric BankType.
            Assert.Equal((int)BankType.CCB, (int)upload["bank"]);
            Assert.Equal(TaskResult.Success, operation.ReceiptTask.Result);
        }

        /// <summary>
        /// A bank's receipt task whose query fails.
        /// </summary>
        private class FailingQueryTask : TaskReceiptBase
        {
            protected override Task<bool> DoQueryReceiptAsync(DateTime beginDate, DateTime endDate)
            {
                // A false result means the query failed.
                return Task.FromResult(false);
            }
        }

        [Fact]
        public void FailedRunFailsTheTaskWithItsMessage()
        {
            var task = new FailingQueryTask { TaskReceptEntity = new TaskReceptEntity { TaskMessage = "对账完成" } };
            // The periods come from the rule, as the operation would split them.
            task.SetQueryDateInfo(operation.Rule.GetReceiptDateInfo(operation.BeginTime, operation.EndTime));

            // The assertions follow right away, so Excute has to run the task to its end before
            // returning.
            WriterTaskResultHelper.CreateTask(task).Excute();

            Assert.Equal(TaskResult.Fail, task.Result);
            // On failure the task message is kept as the item's message.
            Assert.Equal("对账完成", task.TaskItem.Message);
        }

        [Fact]
        public void RefusedUploadFailsTheTaskWithTheBackEndsText()
        {
            backend.Refuse(RequestType.UploadReceipt, "回单结果重复");

            operation.EndBatchApprove("对账完成");

            Assert.Equal(TaskResult.Fail, operation.ReceiptTask.Result);
            // The back end's refusal text replaces the result as the task's message.
            Assert.Equal("回单结果重复", operation.ReceiptTask.TaskItem.Message);
        }

        [Fact]
        public void BeforeTheResultIsSavedOnlyTheNoMatchTabIsAnswered()
        {
            // Before anything is saved, the no-match tab gets its fixed answer and the bank's tab
            // gets nothing.
            Assert.Equal(BankConstConfig.BANK_RECEIPT_NOTING_STR, operation.WaitBackResult(new SysIBank { TAB = BankConstConfig.BANK_RECEIPT_NOTHING_MATCHING }));
            Assert.Equal(string.Empty, operation.WaitBackResult(new SysIBank { TAB = Tab }));
        }

        [Fact]
        public void SavedResultIsAnsweredForItsTab()
        {
            // The text passed to EndBatchApprove is what WaitBackResult returns for the bank's
            // tab.
            operation.EndBatchApprove("对账完成：3 张回单");

            Assert.Equal("对账完成：3 张回单", operation.WaitBackResult(new SysIBank { TAB = Tab }));
        }
    }
}
