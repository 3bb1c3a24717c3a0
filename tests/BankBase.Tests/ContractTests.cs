using BankBase.Business.RequestDataItems.Apply;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BankBase.Tests
{
    public class ContractTests
    {
        [Fact]
        public void RequestSerialisesToItsWireKeys()
        {
            var request = new ApplyRefuseCostRequest { SessionID = "s1", Authid = "a1", Refuse = "no", DepartID = "d1" };

            JObject wire = JObject.Parse(JsonConvert.SerializeObject(request));

            Assert.Equal("s1", (string)wire["SessionID"]);
            Assert.Equal("a1", (string)wire["Authid"]);
            Assert.Equal("no", (string)wire["Refuse"]);
            Assert.Equal("d1", (string)wire["DepartID"]);
        }
    }
}
