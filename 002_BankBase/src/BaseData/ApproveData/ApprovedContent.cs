/*
 * Holds one approval record as read from or written to JSON by Newtonsoft.Json. It carries the
 * payee's account and bank location, the transfer amount and sequence, the send time and the
 * approval state: pass, cancel, progress, result and bank message. Each property fixes its JSON
 * key through JsonProperty, so renaming a C# property leaves the wire format unchanged.
 */
using Newtonsoft.Json;

namespace BankBase.BaseData.ApproveData
{
    public class ApprovedContent {
        [JsonProperty("authid")]
        public string Authid { get; set; }
        [JsonProperty("Cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("CollectionAccount")]
        public string CollectionAccount { get; set; }
        [JsonProperty("CollectionBank")]
        public string CollectionBank { get; set; }
        [JsonProperty("CollectionCity")]
        public string CollectionCity { get; set; }
        [JsonProperty("CollectionProvince")]
        public string CollectionProvince { get; set; }
        [JsonProperty("CollectionSubbranch")]
        public string CollectionSubbranch { get; set; }
        [JsonProperty("CollectionUnit")]
        public string CollectionUnit { get; set; }
        [JsonProperty("IsPass")]
        public bool IsPass { get; set; }
        [JsonProperty("RemittanceUse")]
        public string RemittanceUse { get; set; }
        [JsonProperty("SendDateTime")]
        public string SendDateTime { get; set; }
        /// <summary>
        /// The amount is a string rather than a number, so any arithmetic must parse it first.
        /// </summary>
        [JsonProperty("TraceAmount")]
        public string TraceAmount { get; set; }
        [JsonProperty("NoticePhone")]
        public string NoticePhone { get; set; }
        [JsonProperty("TraceSequence")]
        public string TraceSequence { get; set; }

        /// <summary>
        /// This is the only integer field, and a missing key leaves it at 0.
        /// </summary>
        [JsonProperty("ApproveProgress")]
        public int ApproveProgress { get; set; }
        [JsonProperty("ApproveResult")]
        public string ApproveResult { get; set; }
        [JsonProperty("BankMsg")]
        public string BankMsg { get; set; }

        /// <summary>
        /// This property has no JsonProperty attribute, but it is still serialized, under the key
        /// Islock taken from the property name.
        /// </summary>
        public bool Islock { get; set; }
        
    }
}
