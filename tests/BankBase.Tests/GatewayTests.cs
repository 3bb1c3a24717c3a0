using System;
using System.Linq;
using Backend;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Business.BaseService;
using BankBase.Business.RequestDataItems.Apply;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.App;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Business.ResponseDataItems.Web;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BankBase.Tests
{
    /// <summary>
    /// WebServiceUtil.Network is static: tests that set it share this collection so they do not run in parallel.
    /// </summary>
    [Collection("WebServiceUtil.Network")]
    public class GatewayTests : IDisposable
    {
        /// <summary>
        /// Every WebServiceUtil.Send in this class is answered by this in-process back end instead
        /// of the network.
        /// </summary>
        private readonly InProcessBackend backend = new InProcessBackend();

        public GatewayTests()
        {
            WebServiceUtil.Network = backend;
        }

        public void Dispose()
        {
            // WebServiceUtil.Network is static, so it is cleared here. Otherwise the next test in
            // the collection would still reach this instance's queued answers.
            WebServiceUtil.Network = null;
        }

        [Fact]
        public void RequestGoesThroughTheHostNetworkAndComesBackAsTheNamedResponse()
        {
            // Queues the answer for this request type. Here total is sent as text.
            backend.Enqueue(RequestType.ApplyInquiryCostList, new { total = "1", data = new[] { new { authid = "A7", procStatus = "审批中" } } });

            var response = WebServiceUtil.Send<ApplyInquiryCostListResponse>(RequestType.ApplyInquiryCostList,
                new ApplyInquiryCostListRequest { SessionID = "s1", DepartId = "d1", Page = "1" });

            Assert.Equal("0", response.RepsCode);
            Assert.Equal("A7", response.Datas.Single().Authid);
            Assert.Equal(CostProcStatus.UnderApproval, response.Datas.Single().GetProcStatus());
            // Uploads records each request as it was sent. The DepartId property goes out under
            // the key "DepartID", and this line pins that wire name.
            JObject sent = JObject.Parse(backend.Uploads.Single().Data);
            Assert.Equal("d1", (string)sent["DepartID"]);
        }

        [Fact]
        public void RefusedAnswerOfEachResponseKindIsNoSuccessAndKeepsItsText()
        {
            // Each refusal is set for a different response type, so the check covers ApplyResult,
            // WebBaseResponse and AppBaseResponse alike.
            backend.Refuse(RequestType.UploadMistakeLog, "日志过大");
            backend.Refuse(RequestType.UploadAttachment, "附件过大");
            backend.Refuse(RequestType.AppIsBudge, "无预算");

            var refused = new BaseResponse[]
            {
                WebServiceUtil.Send<ApplyResult>(RequestType.UploadMistakeLog, new object()),
                WebServiceUtil.Send<WebBaseResponse>(RequestType.UploadAttachment, new object()),
                WebServiceUtil.Send<AppBaseResponse>(RequestType.AppIsBudge, new object())
            };

            Assert.All(refused, response => Assert.False(response.IsSuccess()));
            Assert.Equal(new[] { "日志过大", "附件过大", "无预算" }, refused.Select(response => response.ErrText));
            // A refusal answers only one request: the next UploadAttachment succeeds.
            Assert.True(WebServiceUtil.Send<WebBaseResponse>(RequestType.UploadAttachment, new object()).IsSuccess());
        }

        [Fact]
        public void ServerTimeIsTheBackEndsTime()
        {
            DateTime time = WebServiceUtil.GetServerTime();

            // The one-minute tolerance checks only that a current time comes back, not an exact
            // one.
            Assert.True(Math.Abs((time - DateTime.Now).TotalMinutes) < 1);
            Assert.Equal(RequestType.GetServerTime, backend.Uploads.Single().Type);
        }

        [Fact]
        public void TransportFailureIsReported()
        {
            // A non-zero FailureCode makes the transport fail, and the thrown message has to carry
            // that code.
            backend.FailureCode = -3;

            var error = Assert.Throws<InvalidOperationException>(() => WebServiceUtil.GetServerTime());
            Assert.Contains("-3", error.Message);
        }

        [Theory]
        [InlineData("审批拒绝", CostProcStatus.Rejected)]
        [InlineData("需人工审核", CostProcStatus.ManualReview)]
        [InlineData("作废", CostProcStatus.Unknown)]
        [InlineData(null, CostProcStatus.Unknown)]
        public void ProcStatusReadsTheTableThenTheLabels(string text, CostProcStatus expected)
        {
            Assert.Equal(expected, new ApplyCost { ProcStatus = text }.GetProcStatus());
        }

        [Fact]
        public void CustomFieldsAreReadInEachTextForm()
        {
            // Whitespace alone gives no model at all, while "[]" gives a model with no items.
            Assert.Null(new ApplyCost { PcCustomFields = " " }.GetCustomFieldModel());

            CustomFieldModel json = new ApplyCost { PcCustomFields = "[{\"项目\":\"差旅\",\"金额\":12.5},{\"项目\":\"住宿\"}]" }.GetCustomFieldModel();
            Assert.Equal(new[] { "差旅", "住宿" }, json.Items.Select(item => item["项目"]));
            // Numbers come back as text.
            Assert.Equal("12.5", json.Items[0]["金额"]);

            Assert.Empty(new ApplyCost { PcCustomFields = "[]" }.GetCustomFieldModel().Items);

            // This is Python dict literal form. True becomes "true" and None becomes null, but
            // "None" inside a quoted string with an escaped quote stays as written.
            CustomFieldModel python = new ApplyCost { PcCustomFields = "{'加急': True, '备注': None, '说明': 'It\\'s None'}\n" }.GetCustomFieldModel();
            Assert.Equal("true", python.Items[0]["加急"]);
            Assert.Null(python.Items[0]["备注"]);
            Assert.Equal("It's None", python.Items[0]["说明"]);

            // Truncated JSON throws rather than returning null.
            Assert.ThrowsAny<Exception>(() => new ApplyCost { PcCustomFields = "{\"a\":" }.GetCustomFieldModel());
        }
    }
}
