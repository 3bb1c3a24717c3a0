using System;
using System.Collections.Generic;
using System.Linq;
using Backend;
using BankBase.BaseOperation;
using BankBase.Business;
using BankBase.Business.BaseService;
using BankBase.Common.Browser;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BankBase.Tests
{
    /// <summary>
    /// The personal approval loop against the back-end stand-in: pending transfers, uploads, the next fetch.
    /// </summary>
    [Collection("WebServiceUtil.Network")]
    public class PersonalApproveTests : IDisposable
    {
        /// <summary>
        /// WebServiceUtil.Network is static, so this class shares GatewayTests' collection.
        /// </summary>
        private readonly InProcessBackend backend = new InProcessBackend();
        private readonly ClerkApprove approve = new ClerkApprove();
        private readonly TaskData task = new TaskData
        {
            TaskId = "task1",
            LoginResult = new LoginResult { BankID = "5" },
            WebView2Document = new WebView2Document(new WebView2Browser(null))
        };

        /// <summary>
        /// A bank's personal approval plug-in: loads the certificate, then works on each batch it is given.
        /// </summary>
        private class ClerkApprove : PersonalApproveBase
        {
            public int Batches;

            public ClerkApprove()
            {
                // Zero so the loop does not wait between fetches.
                SleepTime = 0;
            }

            public override void Start()
            {
                // Batches counts only the GetNext callbacks. An empty batch never calls back.
                LoadCertificate((result, message) => GetNext((result2, message2) => Batches++));
            }
        }

        public PersonalApproveTests()
        {
            WebServiceUtil.Network = backend;
            approve.SetTask(task);
        }

        public void Dispose()
        {
            // ApproveTaskManager is a singleton; it is disposed so no task carries over to the
            // next test.
            ApproveTaskManager.Instance.Dispose();
            WebServiceUtil.Network = null;
        }

        private void EnqueuePendingTransfer(string batch = "P7", params string[] transfers)
        {
            // A fetch with nothing queued yields no batch, as
            // EmptyBatchEndsTheSessionWithoutCallingBack shows.
            backend.Enqueue(RequestType.GetOperatorPersonalAuthFlowDetail, new
            {
                data = new { trans_id = batch, remarkList = (transfers.Length == 0 ? new[] { "T1" } : transfers).Select(t => new { trans_id = t, updateTime = "2026-12-13 10:00:00" }) }
            });
        }

        private static string BankResult(string transfer = "T1", string bankRemark = null)
        {
            // The bank's result is uploaded nested as a JSON string in bank_handle_result.
            return JsonConvert.SerializeObject(new BankSubmitResult { BankApproveId = transfer, UpdateTime = "2026-12-13 10:00:00", BankApproveIdPkg = 7, BankSubmitRemark = bankRemark });
        }

        private List<(RequestType? Type, JObject Data)> Requests()
        {
            return backend.Uploads.Select(u => (u.Type, JObject.Parse(u.Data))).ToList();
        }

        [Fact]
        public void PendingTransferIsUploadedAndTheNextFetchEndsTheSession()
        {
            EnqueuePendingTransfer();

            approve.Start();
            approve.UploadTransfer(BankResult(), "转账成功", null);

            var requests = Requests();
            // The order is: fetch, report of the fetch, transfer upload, batch done, next fetch
            // (empty), end of session.
            Assert.Equal(new RequestType?[]
            {
                RequestType.GetOperatorPersonalAuthFlowDetail, RequestType.UploadAuthFlowResult,
                RequestType.UploadAuthFlowResult, RequestType.UploadAuthFlowResult,
                RequestType.GetOperatorPersonalAuthFlowDetail, RequestType.UploadAuthFlowResult
            }, requests.Select(r => r.Type));
            Assert.Equal(1, approve.Batches);
            Assert.Equal("5", (string)requests[0].Data["bank"]);
            Assert.Equal("获取新的待办任务成功", (string)requests[1].Data["reason"]);
            Assert.Equal("T1", (string)requests[2].Data["trace_sequence"]);
            Assert.Equal("T1", JObject.Parse((string)requests[2].Data["bank_handle_result"])["BankApproveId"]);
            Assert.Equal("批次处理完成：P7", (string)requests[3].Data["reason"]);
            Assert.Equal("时段结束，员工下班", (string)requests[5].Data["reason"]);
            // Ending the session removes the approver of bank "5".
            Assert.Null(BankApproverManager.Instance.Get("5"));
        }

        [Fact]
        public void EveryTransferOfABatchIsUploadedBeforeTheNextFetch()
        {
            EnqueuePendingTransfer("201", "T4", "T5");
            approve.Start();

            approve.UploadTransfer(BankResult("T4"), "转账成功", null);
            approve.UploadTransfer(BankResult("T5", "户名不符"), "转账失败", null);

            var requests = Requests().Skip(2).ToList();
            // trace_sequence holds the transfer id on transfer uploads and the task id on reports.
            // The fetch has none.
            Assert.Equal(new[] { "T4", "T5", "task1", null, "task1" }, requests.Select(r => (string)r.Data["trace_sequence"]));
            Assert.StartsWith("转账成功", (string)requests[0].Data["reason"]);
            // A bank remark replaces the outcome text as the reason.
            Assert.Equal("户名不符", (string)requests[1].Data["reason"]);
            Assert.Equal("批次处理完成：201", (string)requests[2].Data["reason"]);
            Assert.Equal(RequestType.GetOperatorPersonalAuthFlowDetail, requests[3].Type);
            Assert.Equal("时段结束，员工下班", (string)requests[4].Data["reason"]);
            Assert.Equal("5", (string)requests[2].Data["bank"]);
        }

        [Fact]
        public void TransferThatNeedsNoRemarkIsStillUploaded()
        {
            EnqueuePendingTransfer();
            approve.Start();

            // Even after SetRemark the transfer is uploaded.
            approve.SetRemark();
            approve.UploadTransfer(BankResult(), "转账成功", null);

            Assert.Contains(Requests(), r => (string)r.Data["trace_sequence"] == "T1");
        }

        [Fact]
        public void EmptyBatchEndsTheSessionWithoutCallingBack()
        {
            approve.Start();

            var requests = Requests();
            Assert.Equal(0, approve.Batches);
            // Only the fetch and the end of session are sent.
            Assert.Equal(2, requests.Count);
            Assert.Equal("时段结束，员工下班", (string)requests[1].Data["reason"]);
            Assert.Null(BankApproverManager.Instance.Get("5"));
        }

        [Theory]
        [InlineData("转账成功", "转账成功")]
        [InlineData("请继续查证", "交易状态请继续查证")]
        [InlineData("转账失败", "交易失败")]
        [InlineData("账户余额不足", "此客户尚未通过柜面方式")]
        public void EachOutcomeUploadsTheTransferWithItsFeedback(string outcome, string feedback)
        {
            EnqueuePendingTransfer();
            approve.Start();
            var transfer = task.RemarkData.RemarkList.Single();

            approve.UploadTransfer(BankResult(), outcome, null);

            var upload = Requests().Single(r => (string)r.Data["trace_sequence"] == "T1").Data;
            // StartsWith, since the reason may carry more text after the feedback.
            Assert.StartsWith(feedback, (string)upload["reason"]);
            Assert.Null(transfer.Result.Single().Error);
        }

        [Fact]
        public void RefusedUploadIsKeptAsTheTransfersError()
        {
            EnqueuePendingTransfer();
            // Answers are used in order. The report of the fetch takes the accepted one, so the
            // refusal falls on the transfer's upload.
            backend.Enqueue(RequestType.UploadAuthFlowResult, new { ret = "0" });
            backend.Refuse(RequestType.UploadAuthFlowResult, "交易已处理");
            approve.Start();
            var transfer = task.RemarkData.RemarkList.Single();

            approve.UploadTransfer(BankResult(), "转账成功", null);

            Assert.Equal("交易已处理", transfer.Result.Single().Error);
        }

        [Fact]
        public void LoadCertificateReportsFailureAndFetchesNothingWhenTheCertificateDoesNotLoad()
        {
            // no U-key certificate (with its private key) in the current user's store here
            task.LoginResult.BankConfig.BankRule.NeedLoadCertificate = true;

            // Without a loadable certificate only one final report is sent, with isFinish true,
            // and nothing is fetched.
            approve.Start();

            Assert.Equal(0, approve.Batches);
            var report = Requests().Single().Data;
            Assert.Equal("task1", (string)report["trace_sequence"]);
            Assert.Equal("证书加载失败", (string)report["reason"]);
            Assert.True((bool)report["isFinish"]);
        }
    }
}
