using System;
using BankBase.BaseData;
using BankBase.Flow;
using BankBase.Receipt;
using Xunit;

namespace BankBase.Tests
{
    public class DateRuleTests
    {
        /// <summary>
        /// The range crosses two month ends, so a rule that split by month would give three
        /// periods. Both range tests expect exactly one.
        /// </summary>
        private static readonly DateTime Begin = new DateTime(2026, 1, 5);
        private static readonly DateTime End = new DateTime(2026, 3, 20);

        /// <summary>
        /// ALIPAY_CASH on the enterprise platform is expected to get the personal cash rule, and
        /// OTHER gets no rule at all.
        /// </summary>
        [Theory]
        [InlineData(BankType.ICBC, BankPlatformType.Enterprise, typeof(BankReceiptRuleIGTBCBEnterprise))]
        [InlineData(BankType.ICBC, BankPlatformType.Personal, typeof(BankReceiptRuleIGTBCBPersonal))]
        [InlineData(BankType.ABOC, BankPlatformType.Enterprise, typeof(BankReceiptRuleSOLMERENEnterprise))]
        [InlineData(BankType.SPAB, BankPlatformType.Personal, typeof(BankReceiptRulePABPersonal))]
        [InlineData(BankType.ALIPAY_CASH, BankPlatformType.Enterprise, typeof(BankReceiptRuleCASHPersonal))]
        [InlineData(BankType.OTHER, BankPlatformType.Enterprise, null)]
        public void ReceiptFactoryPicksTheBanksRule(BankType bank, BankPlatformType platform, Type expected)
        {
            var rule = BankReceiptRuleFactory.CreateReceiptRule(bank, platform);

            // rule?.GetType() lets a null expected type mean the factory returned null.
            Assert.Equal(expected, rule?.GetType());
        }

        [Theory]
        [InlineData(BankType.SZPAB_ENTERPRISE, typeof(BankFlowRulePABEnterprise))]
        [InlineData(BankType.COMM_PERSONAL, typeof(BankFlowRuleBCMPersonal))]
        [InlineData(BankType.NINGBOBANK_PERSONAL, typeof(BankFlowRuleNBPersonal))]
        [InlineData(BankType.ICBC, null)]
        public void FlowFactoryPicksTheBanksRule(BankType bank, Type expected)
        {
            // Always the personal platform here, for which ICBC is expected to have no flow rule.
            var rule = BankFlowRuleFactory.CreateFlowRule(bank, BankPlatformType.Personal);

            Assert.Equal(expected, rule?.GetType());
        }

        [Fact]
        public void ReceiptRuleAnswersTheWholeRange()
        {
            var periods = BankReceiptRuleFactory.CreateReceiptRule(BankType.ICBC, BankPlatformType.Enterprise).GetReceiptDateInfo(Begin, End);

            var period = Assert.Single(periods);
            Assert.Equal(Begin, period.BeginDate);
            Assert.Equal(End, period.EndDate);
        }

        [Fact]
        public void FlowRuleAnswersTheWholeRange()
        {
            var periods = BankFlowRuleFactory.CreateFlowRule(BankType.CMB_ENTERPRISE, BankPlatformType.Enterprise).GetFlowDateInfo(Begin, End);

            var period = Assert.Single(periods);
            Assert.Equal(Begin, period.BeginDate);
            Assert.Equal(End, period.EndDate);
        }
    }
}
