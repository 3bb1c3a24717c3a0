using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using Backend;
using BankBase.Agent;
using BankBase.Banks;
using BankBase.Banks.Param;
using BankBase.BaseData;
using BankBase.BaseData.ApproveData;
using BankBase.BaseOperation;
using BankBase.Business;
using BankBase.Business.BaseService;
using BankBase.Common.Browser;
using BankBase.Event;
using BankBase.Util.Config;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BankBase.Tests
{
    /// <summary>
    /// A bank's batch transfer result going up through CompanyExBase.
    /// </summary>
    [Collection("WebServiceUtil.Network")]
    public class EnterpriseApproveTests : IDisposable
    {
        /// <summary>
        /// An empty subclass is enough, because the tests only need a BankOperationBase for
        /// WebDocument and CompanyExBase.
        /// </summary>
        private class Bank : BankOperationBase
        {
        }

        private readonly InProcessBackend backend = new InProcessBackend();
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own temp folder.
        /// </summary>
        private readonly string dataDirectory = Path.Combine(Path.GetTempPath(), "i10-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Kept so Dispose can restore the static setting for later tests.
        /// </summary>
        private readonly string defaultDataDirectory = LocalDataModel.DataDirectory;
        private readonly Bank bank = new Bank();

        public EnterpriseApproveTests()
        {
            // Network is static. The shared collection and the assembly-wide setting keep other
            // tests from swapping it mid-test.
            WebServiceUtil.Network = backend;
            LocalDataModel.DataDirectory = dataDirectory;
            // Index 3, T9 and the account are expected back as index, taskId and account in the
            // uploaded model.
            bank.WebDocument = new WebDocument(null)
            {
                TransferTaskInfo = new TransferTaskInfo { Index = 3, taskId = "T9", Account = "6222000011112222" }
            };
        }

        public void Dispose()
        {
            // Restores both static settings before deleting the temp folder with its subfolders.
            bank.Free();
            WebServiceUtil.Network = null;
            LocalDataModel.DataDirectory = defaultDataDirectory;
            if (Directory.Exists(dataDirectory))
                Directory.Delete(dataDirectory, true);
        }

        /// <summary>
        /// Runs UploadTransfer and waits for its callback: (first result, message, raw reply).
        /// </summary>
        private string[] Upload(string line, string refusal = null)
        {
            // Exactly one answer is queued for the next UploadAuthFlowResult. With the prepared
            // list R1, R2 the callback's first result is R1.
            if (refusal == null)
                backend.Enqueue(RequestType.UploadAuthFlowResult, new { result = new[] { "R1", "R2" }, message = "已接收" });
            else
                backend.Refuse(RequestType.UploadAuthFlowResult, refusal);
            string[] got = null;
            var done = new ManualResetEventSlim();
            new CompanyExBase(bank).UploadTransfer(line, "转账完成", (result, message, data) =>
            {
                got = new[] { result, message, data };
                done.Set();
            }, "银行成功");
            // got is read only after done is set. A callback that never comes fails after 10 s
            // instead of hanging.
            Assert.True(done.Wait(TimeSpan.FromSeconds(10)), "callback not called");
            return got;
        }

        [Fact]
        public void SuccessLineIsWrittenAsXmlUnderTheDataFolderAndUploaded()
        {
            // A full line of twelve '|' fields. It must travel unchanged as otherHandleResult.
            string line = "S|1,234.50|2026-12-13 10:00:00|F001||1234.50|0000|6222000011112222|交易成功|IN01|总行|N";

            string[] got = Upload(line);

            Assert.Equal("R1", got[0]);
            Assert.Equal("已接收", got[1]);
            var sent = backend.Uploads.Single();
            Assert.Equal(RequestType.UploadAuthFlowResult, sent.Type);
            JObject model = JObject.Parse(sent.Data);
            Assert.True((bool)model["state"]);
            Assert.Equal(3, (int)model["index"]);
            Assert.Equal("T9", (string)model["taskId"]);
            Assert.Equal("6222000011112222", (string)model["account"]);
            Assert.Equal(line, (string)model["otherHandleResult"]);
            Assert.Equal("银行成功", (string)model["bankMsg"]);
            string path = (string)model["resultFilePath"];
            // The result file must be written under the redirected data folder.
            Assert.StartsWith(dataDirectory, path);
            BatchResult written;
            using (var reader = File.OpenText(path))
                written = (BatchResult)new XmlSerializer(typeof(BatchResult)).Deserialize(reader);
            Assert.Equal(1234.50m, written.PayAmount);
            Assert.Equal("F001", written.BankFlowNumber);
            Assert.Equal(FlowStatus.Success, written.Statu);
        }

        [Fact]
        public void TooFewFieldsSkipTheXmlButStillUpload()
        {
            // Two fields are too few for the XML, so state is false and resultFilePath is empty,
            // yet the upload still happens.
            string[] got = Upload("F|10.00");

            Assert.Equal("R1", got[0]);
            JObject model = JObject.Parse(backend.Uploads.Single().Data);
            Assert.False((bool)model["state"]);
            Assert.Equal("", (string)model["resultFilePath"]);
            // With nothing written the folder may not exist, hence the check.
            Assert.Empty(Directory.Exists(dataDirectory) ? Directory.GetFiles(dataDirectory, "*", SearchOption.AllDirectories) : new string[0]);
        }

        [Fact]
        public void RefusedUploadCallsBackWithNoResultAndTheRefusalInTheReply()
        {
            // A refusal makes the back end answer with code 1 and an empty result list. The reason
            // travels only inside the raw reply.
            string[] got = Upload("F|10.00", "任务已关闭");

            Assert.Equal(new[] { "", "" }, got.Take(2));
            Assert.Equal("任务已关闭", (string)JObject.Parse(got[2])["message"]);
        }
    }

    /// <summary>
    /// ApproveEventManager hands each notification to the live subscribers of that event, holding them weakly.
    /// </summary>
    public class ApproveEventManagerTests
    {
        private class Subscriber
        {
            private readonly List<string> seen;

            public Subscriber(List<string> seen)
            {
                this.seen = seen;
                var manager = ApproveEventManager.Instance;
                manager.OnApproveStart += OnApprove;
                manager.OnApproveCompleted += OnApprove;
                manager.OnApproveTradeStart += OnApprove;
                manager.OnApproveTradeCompleted += OnApprove;
                manager.OnCorrectTradeStart += OnCorrect;
                manager.OnCorrectTradeCompleted += OnCorrect;
            }

            public void Unsubscribe()
            {
                var manager = ApproveEventManager.Instance;
                manager.OnApproveStart -= OnApprove;
                manager.OnApproveCompleted -= OnApprove;
                manager.OnApproveTradeStart -= OnApprove;
                manager.OnApproveTradeCompleted -= OnApprove;
                manager.OnCorrectTradeStart -= OnCorrect;
                manager.OnCorrectTradeCompleted -= OnCorrect;
            }

            private void OnApprove(object sender, ApproveEventArgs e)
            {
                // Fields are joined with spaces, so an empty message leaves two spaces, as in
                // "approve Success  False".
                lock (seen) seen.Add($"approve {e.Result} {e.ErrorMessage} {e.TransferData != null}");
            }

            private void OnCorrect(object sender, CorrectEventArgs e)
            {
                lock (seen) seen.Add($"correct {e.Result} {e.ErrorMessage} {e.TransferData != null}");
            }
        }

        [Fact]
        public void EventsReachTheSubscriberAndACollectedSubscriberIsDropped()
        {
            var seen = new List<string>();
            var dropped = new List<string>();
            var subscriber = new Subscriber(seen);
            // Created on another thread so that nothing on this stack keeps it alive.
            var thread = new Thread(() => new Subscriber(dropped));
            thread.Start();
            thread.Join();
            // Collect, finalize, then collect again so the weakly held subscriber is gone before
            // any event fires.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            var manager = ApproveEventManager.Instance;
            var param = new SysIBankParam();
            var content = new ApprovedContent();
            var transfer = new TransferData();
            // Start and trade-start calls pass no result. The expected lines show them arriving as
            // Success with an empty message.
            manager.InvokeApproveStart(param);
            manager.InvokeApproveTradeStart(param, content, transfer);
            manager.InvokeApproveTradeCompleted(param, content, transfer, ApproveResult.Fail, "余额不足");
            manager.InvokeCorrectTradeStart(param, content, transfer);
            manager.InvokeCorrectTradeCompleted(param, content, transfer, CorrectResult.Cancel, "撤销");
            manager.InvokeApproveCompleted(param, ApproveResult.Success);
            // After this the last InvokeApproveStart must add nothing. The sixth expected line
            // comes from InvokeApproveCompleted.
            subscriber.Unsubscribe();
            manager.InvokeApproveStart(param);

            Assert.Equal(new[]
            {
                "approve Success  False",
                "approve Success  True",
                "approve Fail 余额不足 True",
                "correct Success  True",
                "correct Cancel 撤销 True",
                "approve Success  False",
            }, seen);
            // Nothing reached the collected subscriber.
            Assert.Empty(dropped);
        }
    }
}
