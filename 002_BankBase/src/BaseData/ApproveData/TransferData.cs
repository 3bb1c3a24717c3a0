/*
 * Holds one transfer record as Json.NET reads and writes it. Most wire keys are mapped onto string
 * properties, plus a list of alternative bank entries and a list of child records of the same
 * type. Apart from the bool flags, scalar values such as amounts, flags and timestamps stay as the
 * raw strings received, and nothing here parses or checks them. Screenshots, upload results and
 * the collection_ twins are marked JsonIgnore and exist only in memory. RemarkList starts as an
 * empty list, but a JSON null for remarkList sets it to null, so readers must still check it.
 */
using BankBase.Business;
using BankBase.Services;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace BankBase.BaseData.ApproveData
{
    /// <summary>
    /// Where JsonProperty is present it fixes the wire key. Renaming a C# property is harmless, but
    /// editing a JsonProperty string changes which key is read and written.
    /// </summary>
    public class TransferData : Result
    {
        private string traceSequence;

        [JsonProperty("trace_sequence")]
        public string trace_sequence
        {
            get
            {
                return this.traceSequence;
            }
            set
            {
                this.traceSequence = value;
            }
        }

        private string remittanceAccount;

        /// <summary>
        /// If remittance_account is absent from the JSON, the property stays null, because no
        /// default is filled in here. JsonProperty, not DataMember, supplies the key name.
        /// </summary>
        [DataMember(IsRequired = false)]
        [JsonProperty("remittance_account")]
        public string remittance_account
        {
            get
            {
                return this.remittanceAccount;
            }
            set
            {
                this.remittanceAccount = value;
            }
        }

        private string remittanceUnit;

        [JsonProperty("remittance_unit")]
        public string remittance_unit
        {
            get
            {
                return this.remittanceUnit;
            }
            set
            {
                this.remittanceUnit = value;
            }
        }

        private string collectionAccount;

        [JsonProperty("collection_account")]
        public string collection_account
        {
            get
            {
                return this.collectionAccount;
            }
            set
            {
                this.collectionAccount = value;
            }
        }

        private string collectionUnit;
        [DataMember(IsRequired = false)]
        [JsonProperty("collection_unit")]
        public string collection_unit
        {
            get
            {
                return this.collectionUnit;
            }
            set
            {
                this.collectionUnit = value;
            }
        }

        /// <summary>
        /// The amount is kept exactly as sent, so "100.50" stays "100.50". Any arithmetic must
        /// parse it first, and no culture or number format is enforced here.
        /// </summary>
        private string traceAmount;

        [JsonProperty("trace_amount")]
        public string trace_amount
        {
            get
            {
                return this.traceAmount;
            }
            set
            {
                this.traceAmount = value;
            }
        }

        private string oldCollectionBank;


        /// <summary>
        /// The JSON name here is collection_bank, not old_collection_bank. The separate
        /// collection_bank property further down is kept off the wire with JsonIgnore.
        /// </summary>
        [JsonProperty("collection_bank")]
        [DataMember(IsRequired = false)]
        public string old_collection_bank
        {
            get
            {
                return this.oldCollectionBank;
            }
            set
            {
                this.oldCollectionBank = value;
            }
        }

        /// <summary>
        /// Receives the collection_province key. The same-named collection_province property
        /// further down is get-only and JsonIgnore, so it never sees this value.
        /// </summary>
        private string oldCollectionProvince;

        [JsonProperty("collection_province")]
        public string old_collection_province
        {
            get
            {
                return this.oldCollectionProvince;
            }
            set
            {
                this.oldCollectionProvince = value;
            }
        }

        private string oldCollectionCity;

        [JsonProperty("collection_city")]
        public string old_collection_city
        {
            get
            {
                return this.oldCollectionCity;
            }
            set
            {
                this.oldCollectionCity = value;
            }
        }

        private string oldCollectionSubbranch;

        [JsonProperty("collection_subbranch")]
        public string old_collection_subbranch
        {
            get
            {
                return this.oldCollectionSubbranch;
            }
            set
            {
                this.oldCollectionSubbranch = value;
            }
        }

        private string phoneNum;

        [JsonProperty("phone_num")]
        public string phone_num
        {
            get
            {
                return this.phoneNum;
            }
            set
            {
                this.phoneNum = value;
            }
        }

        /// <summary>
        /// The lock flag is kept verbatim, so "1", "true" or null all pass through unchanged. Code
        /// that tests it must agree on the exact string.
        /// </summary>
        private string isLock;

        [JsonProperty("islock")]
        public string Islock
        {
            get
            {
                return this.isLock;
            }
            set
            {
                this.isLock = value;
            }
        }

        /// <summary>
        /// The timestamp is held as text with no format enforced, so ordering or comparing lock
        /// times requires parsing it first.
        /// </summary>
        private string lockDatetime;

        [JsonProperty("lock_datetime")]
        public string LockDatetime
        {
            get
            {
                return this.lockDatetime;
            }
            set
            {
                this.lockDatetime = value;
            }
        }

        private string budget;

        [JsonProperty("budget")]
        public string Budget
        {
            get
            {
                return this.budget;
            }
            set
            {
                this.budget = value;
            }
        }

        private string runningTimeState;

        /// <summary>
        /// This key is camelCase while most neighbouring keys are snake_case. Each property keeps
        /// whatever key style its JsonProperty names, so both styles must be kept as written.
        /// </summary>
        [JsonProperty("runningTimeState")]
        public string RunningTimeState
        {
            get
            {
                return this.runningTimeState;
            }
            set
            {
                this.runningTimeState = value;
            }
        }

        private string authType;

        [JsonProperty("authType")]
        public string AuthType
        {
            get
            {
                return this.authType;
            }
            set
            {
                this.authType = value;
            }
        }

        /// <summary>
        /// The picture arrives as a plain string. No decoding or size check happens here.
        /// </summary>
        private string payeePicture;

        [JsonProperty("payeePicture")]
        public string PayeePicture
        {
            get
            {
                return this.payeePicture;
            }
            set
            {
                this.payeePicture = value;
            }
        }

        private string procStatus;

        [JsonProperty("proc_status")]
        public string ProcStatus
        {
            get
            {
                return this.procStatus;
            }
            set
            {
                this.procStatus = value;
            }
        }

        private string remittanceUse;

        [DataMember(IsRequired = false, Order = 11)]
        [JsonProperty("remittance_use")]
        public string remittance_use
        {
            get
            {
                return this.remittanceUse;
            }
            set
            {
                this.remittanceUse = value;
            }
        }

        /// <summary>
        /// Read by IsNeedRemark, where only the exact string "1" counts as a remark request.
        /// </summary>
        private string reqRemarks;

        [JsonProperty("reqRemarks")]
        public string ReqRemarks
        {
            get
            {
                return this.reqRemarks;
            }
            set
            {
                this.reqRemarks = value;
            }
        }

        private string remarksText;

        [DataMember(IsRequired = false)]
        [JsonProperty("remarks")]
        public string remarks
        {
            get
            {
                return this.remarksText;
            }
            set
            {
                this.remarksText = value;
            }
        }

        private string traceStatus;

        [JsonProperty("trace_status")]
        public string trace_status
        {
            get
            {
                return this.traceStatus;
            }
            set
            {
                this.traceStatus = value;
            }
        }

        /// <summary>
        /// Like trace_amount, the remaining sum is a string, and no relation between the two
        /// amounts is checked here.
        /// </summary>
        private string remainingSum;

        [JsonProperty("remaining_sum")]
        public string remaining_sum
        {
            get
            {
                return this.remainingSum;
            }
            set
            {
                this.remainingSum = value;
            }
        }

        private string transId;

        [JsonProperty("trans_id")]
        public string TransId
        {
            get
            {
                return this.transId;
            }
            set
            {
                this.transId = value;
            }
        }

        private string reservedText;
        private string reservedCode;
        /// <summary>
        /// Has no initializer, so ChangeBanks is null unless the JSON carries changeBanks or code
        /// assigns it. Iterate it only after a null check.
        /// </summary>
        private List<ChangeBankInfo> changeBanks;

        [JsonProperty("changeBanks")]
        public List<ChangeBankInfo> ChangeBanks
        {
            get
            {
                return this.changeBanks;
            }
            set
            {
                this.changeBanks = value;
            }
        }

        private string seq;

        [JsonProperty("seq")]
        public string Seq
        {
            get
            {
                return this.seq;
            }
            set
            {
                this.seq = value;
            }
        }

        /// <summary>
        /// Always reads true, and the setter discards the value. Assigning false, or deserializing
        /// a false for this property, still leaves it true. With no JsonProperty, its key is the C#
        /// name.
        /// </summary>
        public bool IsPass
        {
            get
            {
                return true;
            }
            set
            {

            }
        }

        /// <summary>
        /// Kept as a single string. GetCustomFieldModel does not read it.
        /// </summary>
        private string pcCustomFields;

        [JsonProperty("PcCustomFields")]
        public string PcCustomFields
        {
            get
            {
                return this.pcCustomFields;
            }
            set
            {
                this.pcCustomFields = value;
            }
        }

        /// <summary>
        /// ApprovalReason has no JsonProperty attribute, so it serializes under its C# name.
        /// collection_bank is ignored, its JSON name belongs to old_collection_bank.
        /// </summary>
        public string ApprovalReason
        {
            get;
            set;
        }
        /// <summary>
        /// A value assigned here stays in memory only and leaves old_collection_bank unchanged.
        /// Code that needs to send a collection bank must set old_collection_bank.
        /// </summary>
        [JsonIgnore]
        public string collection_bank { get; set; }
        /// <summary>
        /// Fixed at true with no setter. Json.NET can write it out but has nothing to bind an
        /// incoming value to.
        /// </summary>
        public bool IsPersonCollectionAct
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// These get-only auto properties have no initializer, and no constructor assigns them, so
        /// they always read null. They are distinct from the old_ properties that carry the same
        /// JSON names; the three collection_ ones are ignored so that those names bind to the old_
        /// properties.
        /// </summary>
        public string BANKCODE12D { get; }
        /// <summary>
        /// Removing JsonIgnore here would give Json.NET two properties named collection_province,
        /// and its default contract resolver throws on such a clash. The same holds for the two
        /// properties below.
        /// </summary>
        [JsonIgnore]
        public string collection_province { get; }
        [JsonIgnore]
        public string collection_city { get; }
        [JsonIgnore]
        public string collection_subbranch { get; }

        private bool isPassed;

        private string reservedName;
        private string approvalReasonText;
        private string collectionBankName;
        private CustomFieldModel customFieldModel;

        /// <summary>
        /// Update time; together with TransId it tells which transfer a bank result belongs to.
        /// </summary>
        [JsonProperty("updateTime")]
        public string UpdateTime { get; set; }

        /// <summary>
        /// The transfers of a pending batch still waiting for their result.
        /// </summary>
        [JsonProperty("remarkList")]
        public List<TransferData> RemarkList { get; set; } = new List<TransferData>();

        /// <summary>
        /// Screenshot of the submit page; set by the bank plug-in, never on the wire.
        /// </summary>
        [JsonIgnore]
        public TradeImage SubmitImage { get; set; }

        /// <summary>
        /// Screenshot of the printed receipt; set by the bank plug-in, never on the wire.
        /// </summary>
        [JsonIgnore]
        public TradeImage PrintWordImage { get; set; }

        /// <summary>
        /// Upload results of this transfer; on a batch, those of its answered transfers.
        /// </summary>
        [JsonIgnore]
        public List<ResultEntity> Result { get; set; }

        /// <summary>
        /// True when a remark must be entered in the web bank; the server marks this with reqRemarks "1".
        /// </summary>
        public bool IsNeedRemark()
        {
            // Uses ordinal string equality. "1" gives true, while null, "0", " 1" or "true" all
            // give false.
            return ReqRemarks == "1";
        }

        /// <summary>
        /// Returns null in every case, whatever PcCustomFields holds, so callers must handle a null
        /// model.
        /// </summary>
        public CustomFieldModel GetCustomFieldModel()
        {
            return null;
        }

        /// <summary>
        /// Returns null in every case, so callers that build text from it must handle null.
        /// </summary>
        public string ToFormatString()
        {
            return null;
        }
    }

    /// <summary>
    /// Element type of ChangeBanks. Its keys are upper-case, unlike the TransferData keys, and
    /// every value, codes and SORTING included, is kept as a string. SORTING values therefore
    /// compare as text if sorted, where "10" comes before "9".
    /// </summary>
    public class ChangeBankInfo
    {
        private string bankName;

        [JsonProperty("BANKNAME")]
        public string BANKNAME
        {
            get
            {
                return this.bankName;
            }
            set
            {
                this.bankName = value;
            }
        }

        private string subbranch;
        [JsonProperty("SUBBRANCH")]
        public string SUBBRANCH
        {
            get
            {
                return this.subbranch;
            }
            set
            {
                this.subbranch = value;
            }
        }

        private string province;

        [JsonProperty("PROVINCE")]
        public string PROVINCE
        {
            get
            {
                return this.province;
            }
            set
            {
                this.province = value;
            }
        }

        private string city;

        [JsonProperty("CITY")]
        public string CITY
        {
            get
            {
                return this.city;
            }
            set
            {
                this.city = value;
            }
        }

        private string bankCode;

        [JsonProperty("BANKCODE")]
        public string BANKCODE
        {
            get
            {
                return this.bankCode;
            }
            set
            {
                this.bankCode = value;
            }
        }

        private string sorting;

        [JsonProperty("SORTING")]
        public string SORTING
        {
            get
            {
                return this.sorting;
            }
            set
            {
                this.sorting = value;
            }
        }

        private string cityCode;

        [JsonProperty("CITYCODE")]
        public string CITYCODE
        {
            get
            {
                return this.cityCode;
            }
            set
            {
                this.cityCode = value;
            }
        }

        private string bankCode12D;

        /// <summary>
        /// This settable BANKCODE12D receives the per-entry code from JSON. The get-only
        /// TransferData.BANKCODE12D is a separate property that stays null.
        /// </summary>
        [JsonProperty("BANKCODE12D")]
        public string BANKCODE12D
        {
            get
            {
                return this.bankCode12D;
            }
            set
            {
                this.bankCode12D = value;
            }
        }

        private string fromBankName;

        [JsonProperty("FROMBANKNAME")]
        public string FROMBANKNAME
        {
            get
            {
                return this.fromBankName;
            }
            set
            {
                this.fromBankName = value;
            }
        }

        private string type;

        [JsonProperty("TYPE")]
        public string TYPE
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        /// <summary>
        /// Returns null in every case, so callers must not build text from it without a null check.
        /// </summary>
        public string ToFormatString()
        {
            return null;
        }
    }
}
