using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using BankBase.Banks.Param;
using BankBase.BaseData;
using BankBase.BaseOperation;
using BankBase.Database.Entity;
using BankBase.BizHelper;
using BankBase.Business.Pipe;
using BankBase.Tools.Cert;
using BankBase.Tools.Converter.PinYin;
using BankBase.Util.Config;
using Xunit;

namespace BankBase.Tests
{
    public class ToolsTests
    {
        [Fact]
        public void BankTypeConvertHelperConvertsBothWays()
        {
            Assert.Equal(BankType.ICBC, BankTypeConvertHelper.GetBankTypeByBankName("工商银行"));
            Assert.Equal("工商银行", BankTypeConvertHelper.GetBankNameByBankType(BankType.ICBC));
            // The abbreviation POST answers PSBC, while the alias test below expects the name to
            // answer POST.
            Assert.Equal(BankType.PSBC, BankTypeConvertHelper.GetBankTypeByAbbreviation("POST"));
            Assert.Equal("CB", BankTypeConvertHelper.GetBankAbbreviationByBankType(BankType.BOC));
            Assert.Equal("CMBC", BankTypeConvertHelper.GetBankAbbreviationByBankName("民生银行"));
            Assert.Equal("招商银行", BankTypeConvertHelper.GetBankNameByBankAbbreviation("CMB"));
            Assert.Equal("SOLMEREN", BankTypeConvertHelper.GetFirstLetterPinyinByBankName("农业银行"));
        }

        /// <summary>
        /// A bank's operation that stores the card it read.
        /// </summary>
        private class CardReader : BankOperationBase
        {
            public BankCardInfoEntity Save(BankCardInfoEntity card) => SaveBankInfoToDatabase(card);
        }

        [Fact]
        public void SavedBankCardIsReadBackFromTheDatabaseFile()
        {
            // DataDirectory is shared static state, so the old value is kept and restored in
            // finally for the tests that run afterwards.
            string defaultDataDirectory = LocalDataModel.DataDirectory;
            // A fresh directory for each run gives an empty database, so the two saved rows are
            // the only ones the count below sees.
            LocalDataModel.DataDirectory = Path.Combine(Path.GetTempPath(), "db-" + Guid.NewGuid().ToString("N"));
            try
            {
                var reader = new CardReader();
                var card = reader.Save(new BankCardInfoEntity { Account = "6222001", Name = "张三", Bank = "工商银行" });
                // Saving the same card again after the change must update its row, not insert a
                // new one, or three rows would be read back.
                card.Name = "张三丰";
                reader.Save(card);
                var second = reader.Save(new BankCardInfoEntity { Account = "6222002" });

                // The file is opened directly, so the asserts check what reached the disk.
                using (var database = new SQLite.SQLiteConnection(Path.Combine(LocalDataModel.DataDirectory, "BankBase.db")))
                {
                    var cards = database.Table<BankCardInfoEntity>().OrderBy(c => c.Id).ToList();
                    Assert.Equal(new[] { card.Id, second.Id }, cards.Select(c => c.Id));
                    Assert.NotEqual(0, card.Id);
                    Assert.Equal(("6222001", "张三丰", "工商银行"), (cards[0].Account, cards[0].Name, cards[0].Bank));
                }
            }
            finally
            {
                LocalDataModel.DataDirectory = defaultDataDirectory;
            }
        }

        [Fact]
        public void AliasMemberKeepsItsOwnNameBothWays()
        {
            Assert.Equal(BankType.POST, BankTypeConvertHelper.GetBankTypeByBankName("邮政储蓄银行"));
            Assert.Equal("邮政储蓄银行", BankTypeConvertHelper.GetBankNameByBankAbbreviation("POST"));
        }

        [Fact]
        public void BankTypeConvertHelperAnswersUnknownNameWithDefault()
        {
            // Enum lookups fall back to Default, while string lookups give null.
            Assert.Equal(BankType.Default, BankTypeConvertHelper.GetBankTypeByBankName("不存在银行"));
            Assert.Null(BankTypeConvertHelper.GetBankAbbreviationByBankName("不存在银行"));
            Assert.Null(BankTypeConvertHelper.GetBankNameByBankAbbreviation("NOPE"));
        }

        [Fact]
        public void GetTotalPingYinAnswersKnownBankWithCodeAndType()
        {
            var model = PinYinConverterHelp.GetTotalPingYin("建设银行");

            Assert.Equal(new[] { "CCB" }, model.FirstPingYin);
            // A known bank answers its code and its enum number as text, not spelled-out pinyin.
            Assert.Equal(new[] { ((int)BankType.CCB).ToString() }, model.TotalPingYin);
        }

        [Fact]
        public void GetTotalPingYinGivesFirstLettersOfPlainName()
        {
            // The space is skipped, and plain names give lower-case letters, unlike bank codes.
            var model = PinYinConverterHelp.GetTotalPingYin("张 三丰");

            Assert.Equal(new[] { "zsf" }, model.FirstPingYin);
        }

        [Fact]
        public void SysIBankSavedByOneInstanceLoadsInAnother()
        {
            var writer = new SysIBank { SysIBankParam = new SysIBankParam { SessionId = "s-42", BankId = "b-7" } };
            // The reader is a separate instance, so it can only get these values from what
            // SaveShareMem stored.
            writer.SaveShareMem();

            var reader = new SysIBank();
            string reported = null;
            Assert.True(reader.Load(text => reported = text));

            Assert.Equal("s-42", reader.SysIBankParam.SessionId);
            Assert.Equal("b-7", reader.SysIBankParam.BankId);
            // Load passes the raw stored text to the callback, where SessionId appears under the
            // key "sid".
            Assert.Contains("\"sid\":\"s-42\"", reported);
        }

        [Fact]
        public void PipeMessageRoundTrips()
        {
            var message = new PipeMessage { HandlerCode = PipeHandlerOrder.T_QueryAccout, DepartId = "d1", Sid = "s1" };

            var back = PipeMessage.FormJson(message.ToJson());

            Assert.Equal(PipeHandlerOrder.T_QueryAccout, back.HandlerCode);
            Assert.Equal("d1", back.DepartId);
            Assert.Equal("s1", back.Sid);
        }

        [Fact]
        public void CertToolFindsCertificateOfCurrentUserBySubject()
        {
            // self-signed, public part only, made with openssl for this test
            var cert = new X509Certificate2(Convert.FromBase64String(
                "MIIBkzCCATmgAwIBAgIUdvBSgU4on1EAnhel/aTq+nNMPj4wCgYIKoZIzj0EAwIwHjEcMBoGA1UEAwwTQmFua0Jhc2UgVG9vbHNUZXN0czAgFw0yNjEyMTMyMTM0NDlaGA8yMTI2MTExOTIxMzQ0OVowHjEcMBoGA1UEAwwTQmFua0Jhc2UgVG9vbHNUZXN0czBZMBMGByqGSM49AgEGCCqGSM49AwEHA0IABB7/4S+PwmUkuGgBF8pFoQTMUPM2lGOmoxUgTDuyL4dLFSDIr96OVc+6R8w/PDlQirrD3nXW8ejee0RBQRbPHFSjUzBRMB0GA1UdDgQWBBTKoukmy5KPPBnWxU7r6z9+RrWfHTAfBgNVHSMEGDAWgBTKoukmy5KPPBnWxU7r6z9+RrWfHTAPBgNVHRMBAf8EBTADAQH/MAoGCCqGSM49BAMCA0gAMEUCIDqOmNBeI+2ZOubcAi5ScFe9UfLLGV2mx+kRV90uNq1XAiEA9QIF2iicY0WPnxZshX77WfEAlpRM1IBRJ2kHNrVW7/k="));
            // This changes the current user's personal store, so finally removes the certificate
            // even when an assert fails.
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(cert);
            try
            {
                Assert.Equal(cert.Thumbprint, CertTool.FindCertBySubject("CN=BankBase ToolsTests")?.Thumbprint);
                // An unmatched subject gives null rather than an exception.
                Assert.Null(CertTool.FindCertBySubject("CN=BankBase No Such Cert"));
            }
            finally
            {
                store.Remove(cert);
                store.Close();
            }
        }
    }
}
