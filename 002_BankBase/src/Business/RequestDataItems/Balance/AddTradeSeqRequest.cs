/*
 * Carries the JSON body for adding a ledger trade record: the source account and bank, the amount,
 * the balance and the timing.
 */
using System;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Balance
{
    //新增台账流水
    public class AddTradeSeqRequest : App.AppBaseRequest
    {
        [JsonProperty("bankId")]
        public string BankId { get; set; }

        [JsonProperty("sourceAccount")]
        public string SourceAccount { get; set; }

        [JsonProperty("sourceName")]
        public string SourceName { get; set; }

        /// <summary>
        /// Amount and Balance are strings, so this class does not check their number format.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("balance")]
        public string Balance { get; set; }

        /// <summary>
        /// The date and the time are two separate string fields, not one timestamp.
        /// </summary>
        [JsonProperty("transDate")]
        public string TransDate { get; set; }

        [JsonProperty("transTime")]
        public string TransTime { get; set; }

        [JsonProperty("sourceAddr")]
        public string SourceAddr { get; set; }

        [JsonProperty("tips")]
        public string Tips { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
