/*
 * Holds an operator initialisation request as JSON. It adds a MAC address, a department and a
 * switchover value to the BaseOperatorRequest fields.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator
{
    public class InitOperatorRequest : BaseOperatorRequest
    {
        [JsonProperty("mac_addr")]
        public string MacAddr { get; set; }

        [JsonProperty("departId")]
        public string DepartId { get; set; }

        [JsonProperty("switchover")]
        public string Switchover { get; set; }
    }
}
