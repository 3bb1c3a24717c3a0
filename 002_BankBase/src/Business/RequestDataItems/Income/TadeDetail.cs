/*
 * Holds one trade record mapped to JSON with Newtonsoft.Json, every field kept as a raw string, so
 * amounts, balances and times are never parsed or checked here. The JsonProperty names, not the C#
 * property names, fix the wire format, and several differ from their properties. Keys absent from
 * the JSON leave their properties null.
 */
using System;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Income
{
    public class TadeDetail
    {
        #region JSON字段
        /// <summary>
        /// Amount stays text, so separators, signs or currency marks pass through unchanged.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Date is bound to the key "time", so renaming the property leaves the wire key as it is.
        /// </summary>
        [JsonProperty("time")]
        public string Date { get; set; }

        /// <summary>
        /// Time reads the separate key "time2", not "time".
        /// </summary>
        [JsonProperty("time2")]
        public string Time { get; set; }

        [JsonProperty("payBankType")]
        public string PayBankType { get; set; }

        [JsonProperty("payBankCrad")]
        public string PayBankCrad { get; set; }

        /// <summary>
        /// PayName is bound to "payBankName", so code matching JSON keys must use that key, not the
        /// property name.
        /// </summary>
        [JsonProperty("payBankName")]
        public string PayName { get; set; }

        [JsonProperty("note")]
        public string Note { get; set; }

        [JsonProperty("balance")]
        public string Balance { get; set; }

        [JsonProperty("md5")]
        public string Md5 { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("trans_id")]
        public string TransId { get; set; }

        [JsonProperty("transactionNumber")]
        public string TransactionNumber { get; set; }

        [JsonProperty("merchantOrder")]
        public string MerchantOrder { get; set; }

        [JsonProperty("transactionSource")]
        public string TransactionSource { get; set; }

        [JsonProperty("productName")]
        public string ProductName { get; set; }

        [JsonProperty("tradingStatus")]
        public string TradingStatus { get; set; }

        [JsonProperty("payment")]
        public string Payment { get; set; }

        [JsonProperty("tradeType")]
        public string TradeType { get; set; }

        /// <summary>
        /// Distinct from TransactionNumber: "transactionNum" is its own key, and the two are filled
        /// independently.
        /// </summary>
        [JsonProperty("transactionNum")]
        public string TransactionNum { get; set; }

        /// <summary>
        /// From here on, keys carry an "RD_" prefix that the property names omit, and serialized
        /// output restores it.
        /// </summary>
        [JsonProperty("RD_ReceiptNumber")]
        public string ReceiptNumber { get; set; }

        [JsonProperty("RD_PrintTime")]
        public string PrintTime { get; set; }

        [JsonProperty("RD_PrintFrequency")]
        public string PrintFrequency { get; set; }

        [JsonProperty("RD_RemittanceUnit")]
        public string RemittanceUnit { get; set; }

        [JsonProperty("RD_RemittanceAccount")]
        public string RemittanceAccount { get; set; }

        [JsonProperty("RD_RemittanceBank")]
        public string RemittanceBank { get; set; }

        [JsonProperty("RD_CollectionUnit")]
        public string CollectionUnit { get; set; }

        [JsonProperty("RD_CollectionAccount")]
        public string CollectionAccount { get; set; }

        [JsonProperty("RD_CollectionBank")]
        public string CollectionBank { get; set; }

        [JsonProperty("RD_TradeAmount")]
        public string TradeAmount { get; set; }

        /// <summary>
        /// TradeAmountCapital is a separate string from TradeAmount; nothing here derives one from
        /// the other.
        /// </summary>
        [JsonProperty("RD_TradeAmountCapital")]
        public string TradeAmountCapital { get; set; }

        [JsonProperty("RD_Summary")]
        public string Summary { get; set; }

        [JsonProperty("RD_Business")]
        public string Business { get; set; }

        [JsonProperty("RD_Use")]
        public string Use { get; set; }

        /// <summary>
        /// The key "RD_TrandeFlowNumber" must match exactly, spelling included, or the value stays
        /// null.
        /// </summary>
        [JsonProperty("RD_TrandeFlowNumber")]
        public string TrandeFlowNumber { get; set; }

        [JsonProperty("RD_Timestamp")]
        public string Timestamp { get; set; }

        [JsonProperty("RD_OtherInformation")]
        public string OtherInformation { get; set; }

        [JsonProperty("RD_QRcode")]
        public string QRcode { get; set; }

        [JsonProperty("RD_VerificationCode")]
        public string VerificationCode { get; set; }

        [JsonProperty("RD_RecordingNetwork")]
        public string RecordingNetwork { get; set; }

        [JsonProperty("RD_RecordingName")]
        public string RecordingName { get; set; }

        /// <summary>
        /// RecordingTime is the last RD_ field; like the other times, it is stored as text with no
        /// format enforced.
        /// </summary>
        [JsonProperty("RD_RecordingTime")]
        public string RecordingTime { get; set; }

        #endregion
    }
}
