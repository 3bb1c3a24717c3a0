using System;
using System.Linq;
using BankBase.BaseData.ApproveData;
using BankBase.Business;
using BankBase.Tools;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BankBase.Tests
{
    public class ContractTests
    {
        [Fact]
        public void TransferDataRoundTripsThroughItsWireKeys()
        {
            // collection_bank and collection_city land in the old_ properties, yet serializing
            // writes them back under the same wire keys.
            var wireIn = "{\"trans_id\":\"T1\",\"collection_bank\":\"工商银行\",\"collection_city\":\"福州\",\"trace_amount\":\"12.50\",\"changeBanks\":[{\"BANKNAME\":\"建设银行\"}]}";

            TransferData transfer = JsonConvert.DeserializeObject<TransferData>(wireIn);
            JObject wireOut = JObject.Parse(JsonConvert.SerializeObject(transfer));

            Assert.Equal("工商银行", transfer.old_collection_bank);
            Assert.Equal("福州", transfer.old_collection_city);
            Assert.Equal("建设银行", transfer.ChangeBanks[0].BANKNAME);
            Assert.Equal("T1", (string)wireOut["trans_id"]);
            Assert.Equal("工商银行", (string)wireOut["collection_bank"]);
            Assert.Equal("12.50", (string)wireOut["trace_amount"]);
        }

        [Fact]
        public void EachRequestCodeNamesOneRequestAndATrimmedPath()
        {
            // Values are rebuilt from names, so two names sharing one value collapse in Distinct
            // and fail the count.
            RequestType[] types = Enum.GetNames(typeof(RequestType)).Select(n => (RequestType)Enum.Parse(typeof(RequestType), n)).ToArray();

            Assert.Equal(types.Length, types.Distinct().Count());
            // Every request path must already be free of surrounding spaces.
            Assert.All(types, t => Assert.Equal(t.GetCustomValue().Trim(), t.GetCustomValue()));
        }
    }
}
