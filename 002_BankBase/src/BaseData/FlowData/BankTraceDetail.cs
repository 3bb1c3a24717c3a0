/*
 * Describes one bank transaction line as exchanged in JSON. It holds payer and payee identities,
 * the amount and channel balance as strings, a DateTime timestamp, an income flag and several
 * identifiers, plus an attached receipt entity and image. JsonProperty fixes the keys exactly as
 * spelled, including fowlId, payBankCrad and the capitalised PayName and Payment.
 */
using System;
using BankBase.Tools;
using Newtonsoft.Json;
using System.Drawing;
using BankBase.Business.Entity.Income;

namespace BankBase.BaseData.FlowData
{
    public class BankTraceDetail
    {
        [JsonProperty("fowlId")]
        public string FowlId { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("time")]
        public DateTime Time { get; set; }

        [JsonProperty("payBankType")]
        public string PayBankType { get; set; }

        [JsonProperty("payBankCrad")]
        public string PayBankCrad { get; set; }

        [JsonProperty("PayName")]
        public string PayName { get; set; }

        /// <summary>
        /// 收款人
        /// </summary>
        [JsonProperty("collectName")]
        public string CollectName { get; set; }

        /// <summary>
        /// 收款人账号
        /// </summary>
        [JsonProperty("collectAccount")]
        public string CollectAccount { get; set; }

        [JsonProperty("note")]
        public string Note { get; set; }

        /// <summary>
        /// 银行转账渠道余额
        /// </summary>
        [JsonProperty("balance")]
        public string Balance { get; set; }
        [JsonProperty("isIncome")]
        public bool IsIncome { get; set; }

        [JsonProperty("bankId")]
        public string BankId{ get; set; }
        /// <summary>
        /// 用途
        /// </summary>
        [JsonProperty("Payment")]
        public string Payment{ get; set; }

        [JsonProperty("trans_id")]
        public string TransId { get; set; }

        [JsonProperty("transactionNum")]
        public string TransactionNum { get; set; }

        /// <summary>
        /// The receipt entity and the image carry no JsonProperty, so their keys default to the
        /// property names.
        /// </summary>
        public ReceiptEntity ElectronicReceipt { get; set; }

        public Image ReceiptImg { get; set; }

        /// <summary>
        /// JsonIgnore keeps Remarks out of serialized output and out of deserialization, so it only
        /// holds values set in memory.
        /// </summary>
        [JsonIgnore]
        public string Remarks { set; get; }
    }
}
