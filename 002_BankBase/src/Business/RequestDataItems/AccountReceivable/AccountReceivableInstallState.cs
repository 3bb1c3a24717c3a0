/*
 * Holds one receivable installment, its amount and actual date, both kept as JSON strings.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.AccountReceivable
{
   public class AccountReceivableInstallState
    {
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("actualDate")]
        public string ActualDate { get; set; }
    }
}
