using System;
using System.Collections.Generic;
using System.Linq;
using Backend;
using BankBase.BaseData;
using BankBase.BaseData.FlowData;
using BankBase.BaseOperation;
using BankBase.BizHelper;
using BankBase.Business;
using BankBase.Business.BaseService;
using BankBase.CommonOperation;
using BankBase.Flow;
using IntelligentBanking.Configs;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BankBase.Tests
{
    /// <summary>
    /// A bank's statement plug-in (the project has none): for each period its rule gives it reads the
    /// rows the bank's page lists, collects them, reports progress and marks the query finished.
    /// </summary>
    internal class StatementPlugin : EnterpriseFlowBase
    {
        /// <summary>
        /// Null until Start runs.
        /// </summary>
        public List<FlowDateInfo> Periods { get; private set; }

        public List<BankTraceDetail> Total => totalBankTraceDetails;

        public string State => Sort;

        public override void Start()
        {
            Periods = GetFlowDateInfo();
            for (int i = 0; i < Periods.Count; i++)
            {
                // Each period's rows are set before StartFlowOperation runs for that period.
                bankTraceDetailsAsync = ReadRows(Periods[i]);
                StartFlowOperation();
                // Integer division: with 3 periods this reports 33, 66 and 100. The last report is
                // always 100.
                SetQueryFlowProgress((i + 1) * 100 / Periods.Count);
            }
            // Runs once after all periods. The test expects Sort to hold the finished state
            // afterwards.
            DoBatchQuery();
        }

        /// <summary>
        /// The rows the bank lists for a period (here: two per period).
        /// </summary>
        private static List<BankTraceDetail> ReadRows(FlowDateInfo period)
        {
            return new List<BankTraceDetail>
            {
                new BankTraceDetail { BankId = "6222001", Time = period.BeginDate, Amount = "120.00", IsIncome = true },
                new BankTraceDetail { BankId = "6222001", Time = period.EndDate, Amount = "35.50" },
            };
        }
    }

    [Collection("WebServiceUtil.Network")]
    public class FlowOperationTests
    {
        [Fact]
        public void FlowOperationCollectsTheBatchOfItsRulesPeriodsAndReportsProgress()
        {
            var progress = new List<BankStreamProgressItms>();
            Action<BankStreamProgressItms> onProgress = p => { lock (progress) progress.Add(p); };
            // The event is static and is removed in finally, so later tests do not add to this
            // list.
            InformationHelper.OnBankStreamProgress += onProgress;
            try
            {
                BankBizHelper.Instance.InitBankType(BankType.ICBC_ENTERPRISE);
                // The cast throws if BankBizHelper gives anything other than StatementPlugin for
                // ICBC_ENTERPRISE.
                var operation = (StatementPlugin)BankBizHelper.Instance.GetOperationInstance<IBankFlowOperation>(BankType.ICBC_ENTERPRISE);
                operation.BeginTime = new DateTime(2026, 3, 1);
                operation.EndTime = new DateTime(2026, 3, 31);
                operation.BankFlowRule = BankFlowRuleFactory.CreateFlowRule(BankType.ICBC_ENTERPRISE, BankPlatformType.Enterprise);

                operation.Start();

                FlowDateInfo period = Assert.Single(operation.Periods);
                Assert.Equal((operation.BeginTime, operation.EndTime), (period.BeginDate, period.EndDate));
                Assert.Equal(new[] { "120.00", "35.50" }, operation.Total.Select(d => d.Amount));
                Assert.Equal(BankConstConfig.BANK_STREAM_FINISHED_RESULT, operation.State);
                // With one period the only report for this bank is 1 * 100 / 1 = 100, and Single
                // requires exactly that one.
                Assert.Equal(100, progress.Single(p => p.Bank == nameof(BankType.ICBC_ENTERPRISE)).Progress);
            }
            finally
            {
                InformationHelper.OnBankStreamProgress -= onProgress;
            }
        }

        [Fact]
        public void StatementLinesReachTheBackEndAndARefusalAnswersFalse()
        {
            var backend = new InProcessBackend();
            // Static and set to null in finally, so no other test sees this back end.
            WebServiceUtil.Network = backend;
            try
            {
                BankBizHelper.Instance.InitBankType(BankType.ICBC_ENTERPRISE);
                var operation = (StatementPlugin)BankBizHelper.Instance.GetOperationInstance<IBankFlowOperation>(BankType.ICBC_ENTERPRISE);

                Assert.True(operation.SendBankTraceDetail(new BankTraceDetail { BankId = "6222001", Time = new DateTime(2026, 3, 2, 9, 30, 0), Amount = "1200.00" }));
                Assert.True(operation.SendBankTraceDetail(new BankTraceDetail { BankId = "6222001", Time = new DateTime(2026, 3, 3), Amount = "350.50" }));
                // The refusal covers only the next UpdateTraceSequence request, so the two sends
                // above got code 0.
                backend.Refuse(RequestType.UpdateTraceSequence, "账户不存在");
                Assert.False(operation.SendBankTraceDetail(new BankTraceDetail { BankId = "6222009", Amount = "80.00" }));

                var lines = backend.Uploads.Where(u => u.Type == RequestType.UpdateTraceSequence).Select(u => JObject.Parse(u.Data)).ToList();
                // Each send uploads one line, so traceSequence holds a single element.
                Assert.Equal(new[] { "1200.00", "350.50", "80.00" }, lines.Select(l => (string)l["traceSequence"].Single()["amount"]));
                Assert.Equal("6222001", (string)lines[0]["bankId"]);
                // The time goes out as the date only, so 09:30 is dropped.
                Assert.Equal("2026-03-02", (string)lines[0]["traceSequence"][0]["time"]);
            }
            finally
            {
                WebServiceUtil.Network = null;
            }
        }
    }
}
