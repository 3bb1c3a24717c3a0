/*
 * Carries the JSON body of an app request for a cost payment: payee and bank details, the amount,
 * flow and project references, attachment lists, linked-payable references, and a list of invoice
 * lines held as InvoiceDetail objects. Newtonsoft.Json's JsonProperty attributes decide the wire
 * key of every member, and many of these keys differ from the C# property names. Each string and
 * list getter turns a null backing field into an empty value and stores that value back. As a
 * result, reading these members never gives null, and serializing them writes "" or [] in place of
 * null. The session id comes from AppBaseRequest and is exposed again here so it can have its own
 * key.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.App
{
    /// <summary>
    /// Holds data only. Nothing here validates a value or checks one value against another, and
    /// amounts and yes/no style flags are strings passed through exactly as they were assigned.
    /// </summary>
    public class AppApplyCostRequest : AppBaseRequest
    {
        /// <summary>
        /// Backing fields start as null. Each one stays null until it is assigned or its property
        /// is first read, and reading the property then writes the default into the field.
        /// </summary>
        private string id;
        private string userId;
        private string flag;
        private string isSaveInfo;
        private string paymentMethod;
        private string payeeName;
        private string payeeAccount;
        private string payeeBankaddr;
        private string province;
        private string city;
        private string subbranch;
        private string transAmount;
        private string amounttype;
        private string moneyUse;
        private string flowId;
        private string fileType;
        private string type;
        private string telno;
        private string projectId;
        private string hasDetail;
        private string files;
        private List<FundTypeInfo> details;
        private string byteCodeFilesText;
        private string[] byteCodeFiles;
        private string remark;
        private string departMentId;
        private string attachmentId;
        private List<string> ossUrl;
        private string relevanceType;
        private string relevanceId;
        private string relevancePayable;
        private string relevanceYfId;
        private string[] payeePicture;
        private string notifyUrl;
        private string isInvoice;
        private List<InvoiceDetail> invoiceDetails;

        /// <summary>
        /// Written as "transId" rather than "id". Every string property in this file uses the same
        /// getter: it reads the field once, and if the field is null it stores "" and returns it. A
        /// request whose Id was never set therefore serializes "transId": "".
        /// </summary>
        [JsonProperty("transId")]
        public string Id
        {
            get
            {
                string result;
                // The assignment inside the condition fetches the field into result in the same
                // step as the null test, so the field is read only once per call.
                if ((result = this.id) == null)
                {
                    // The chained assignment caches "" in the field and also hands it back, so
                    // later reads skip this branch.
                    result = (this.id = "");
                }
                return result;
            }
            set
            {
                // A null assignment is accepted without complaint. The next read turns it back
                // into "", so the getter's rule that it never returns null still holds.
                this.id = value;
            }
        }

        /// <summary>
        /// The override adds no logic. Both accessors forward to AppBaseRequest, and the override
        /// exists only to attach the "sid" key to the inherited value.
        /// </summary>
        [JsonProperty("sid")]
        public override string SessionID
        {
            get
            {
                // The base class decides what an unset session id returns. This class applies no
                // empty-string default to it.
                return base.SessionID;
            }
            set
            {
                base.SessionID = value;
            }
        }

        [JsonProperty("userId")]
        public string UserId
        {
            get
            {
                string result;
                if ((result = this.userId) == null)
                {
                    result = (this.userId = "");
                }
                return result;
            }
            set
            {
                this.userId = value;
            }
        }

        /// <summary>
        /// Known in C# as Flag but written as "transType". Anyone searching the payload for
        /// transType should look here.
        /// </summary>
        [JsonProperty("transType")]
        public string Flag
        {
            get
            {
                string result;
                if ((result = this.flag) == null)
                {
                    result = (this.flag = "");
                }
                return result;
            }
            set
            {
                this.flag = value;
            }
        }

        /// <summary>
        /// Written as "isAddPayee". The value is free text, so any marker such as "1" or "true" is
        /// sent unchanged. This class does not restrict the allowed values.
        /// </summary>
        [JsonProperty("isAddPayee")]
        public string IsSaveInfo
        {
            get
            {
                string result;
                if ((result = this.isSaveInfo) == null)
                {
                    result = (this.isSaveInfo = "");
                }
                return result;
            }
            set
            {
                this.isSaveInfo = value;
            }
        }

        [JsonProperty("paymentMethod")]
        public string PaymentMethod
        {
            get
            {
                string result;
                if ((result = this.paymentMethod) == null)
                {
                    result = (this.paymentMethod = "");
                }
                return result;
            }
            set
            {
                this.paymentMethod = value;
            }
        }

        [JsonProperty("payeeName")]
        public string PayeeName
        {
            get
            {
                string result;
                if ((result = this.payeeName) == null)
                {
                    result = (this.payeeName = "");
                }
                return result;
            }
            set
            {
                this.payeeName = value;
            }
        }

        [JsonProperty("payeeAccount")]
        public string PayeeAccount
        {
            get
            {
                string result;
                if ((result = this.payeeAccount) == null)
                {
                    result = (this.payeeAccount = "");
                }
                return result;
            }
            set
            {
                this.payeeAccount = value;
            }
        }

        /// <summary>
        /// Written as "payeeAddr", which is shorter than the property name PayeeBankaddr.
        /// </summary>
        [JsonProperty("payeeAddr")]
        public string PayeeBankaddr
        {
            get
            {
                string result;
                if ((result = this.payeeBankaddr) == null)
                {
                    result = (this.payeeBankaddr = "");
                }
                return result;
            }
            set
            {
                this.payeeBankaddr = value;
            }
        }

        /// <summary>
        /// The key "collectionprovince" is all lower case. City below follows the same style as
        /// "collectioncity". JSON key matching depends on the exact spelling in the attribute.
        /// </summary>
        [JsonProperty("collectionprovince")]
        public string Province
        {
            get
            {
                string result;
                if ((result = this.province) == null)
                {
                    result = (this.province = "");
                }
                return result;
            }
            set
            {
                this.province = value;
            }
        }

        [JsonProperty("collectioncity")]
        public string City
        {
            get
            {
                string result;
                if ((result = this.city) == null)
                {
                    result = (this.city = "");
                }
                return result;
            }
            set
            {
                this.city = value;
            }
        }

        /// <summary>
        /// Written as "payeeAcctBranch". The property name Subbranch does not appear in the JSON.
        /// </summary>
        [JsonProperty("payeeAcctBranch")]
        public string Subbranch
        {
            get
            {
                string result;
                if ((result = this.subbranch) == null)
                {
                    result = (this.subbranch = "");
                }
                return result;
            }
            set
            {
                this.subbranch = value;
            }
        }

        /// <summary>
        /// The key is spelled "trantAmount", and changing the attribute would change what the
        /// receiver reads. The amount stays a string: a value such as "1250.00" is sent exactly as
        /// given, with no parsing, rounding or range check.
        /// </summary>
        [JsonProperty("trantAmount")]
        public string TransAmount
        {
            get
            {
                string result;
                if ((result = this.transAmount) == null)
                {
                    result = (this.transAmount = "");
                }
                return result;
            }
            set
            {
                this.transAmount = value;
            }
        }

        [JsonProperty("amountType")]
        public string Amounttype
        {
            get
            {
                string result;
                if ((result = this.amounttype) == null)
                {
                    result = (this.amounttype = "");
                }
                return result;
            }
            set
            {
                this.amounttype = value;
            }
        }

        /// <summary>
        /// Written as "tips", even though the property is named MoneyUse.
        /// </summary>
        [JsonProperty("tips")]
        public string MoneyUse
        {
            get
            {
                string result;
                if ((result = this.moneyUse) == null)
                {
                    result = (this.moneyUse = "");
                }
                return result;
            }
            set
            {
                this.moneyUse = value;
            }
        }

        [JsonProperty("flowId")]
        public string FlowId
        {
            get
            {
                string result;
                if ((result = this.flowId) == null)
                {
                    result = (this.flowId = "");
                }
                return result;
            }
            set
            {
                this.flowId = value;
            }
        }

        [JsonProperty("fileType")]
        public string FileType
        {
            get
            {
                string result;
                if ((result = this.fileType) == null)
                {
                    result = (this.fileType = "");
                }
                return result;
            }
            set
            {
                this.fileType = value;
            }
        }

        [JsonProperty("type")]
        public string Type
        {
            get
            {
                string result;
                if ((result = this.type) == null)
                {
                    result = (this.type = "");
                }
                return result;
            }
            set
            {
                this.type = value;
            }
        }

        /// <summary>
        /// Written as "payeePhone". The value is stored as given, with no format check.
        /// </summary>
        [JsonProperty("payeePhone")]
        public string Telno
        {
            get
            {
                string result;
                if ((result = this.telno) == null)
                {
                    result = (this.telno = "");
                }
                return result;
            }
            set
            {
                this.telno = value;
            }
        }

        [JsonProperty("projectId")]
        public string ProjectId
        {
            get
            {
                string result;
                if ((result = this.projectId) == null)
                {
                    result = (this.projectId = "");
                }
                return result;
            }
            set
            {
                this.projectId = value;
            }
        }

        /// <summary>
        /// HasDetail is a separate string. No code here links it to Details, so one can be set
        /// without the other and both are serialized independently.
        /// </summary>
        [JsonProperty("hasDetail")]
        public string HasDetail
        {
            get
            {
                string result;
                if ((result = this.hasDetail) == null)
                {
                    result = (this.hasDetail = "");
                }
                return result;
            }
            set
            {
                this.hasDetail = value;
            }
        }

        /// <summary>
        /// On the first read the getter creates an empty list and keeps it. Callers can therefore
        /// call Details.Add straight away without assigning a list first, and the added items stay
        /// on the request. Under Newtonsoft's default object creation handling, deserialization
        /// also reads this getter and adds the incoming items into the list it returns.
        /// </summary>
        [JsonProperty("details")]
        public List<FundTypeInfo> Details
        {
            get
            {
                List<FundTypeInfo> result;
                if ((result = this.details) == null)
                {
                    // The new list is stored in the field before it is returned, so every later
                    // read returns the same instance rather than a fresh empty list.
                    result = (this.details = new List<FundTypeInfo>());
                }
                return result;
            }
            set
            {
                this.details = value;
            }
        }

        /// <summary>
        /// Files is a single string, unlike ByteCodeFiles and PayeePicture, which are arrays. Any
        /// separator inside it is left to the caller.
        /// </summary>
        [JsonProperty("files")]
        public string Files
        {
            get
            {
                string result;
                if ((result = this.files) == null)
                {
                    result = (this.files = "");
                }
                return result;
            }
            set
            {
                this.files = value;
            }
        }

        /// <summary>
        /// Serialized as a JSON array under "byteCodeFiles". When the field is null, the getter
        /// stores whatever SampleExtensions.ParseArrayLine returns for an empty input split on ",".
        /// If that helper returned null, the getter would call it again on every read.
        /// </summary>
        [JsonProperty("byteCodeFiles")]
        public string[] ByteCodeFiles
        {
            get
            {
                string[] result;
                if ((result = this.byteCodeFiles) == null)
                {
                    // The call is made only while the field is null, so the first non-null result
                    // is cached and returned from then on.
                    result = (this.byteCodeFiles = SampleExtensions.ParseArrayLine("", ",", true, false));
                }
                return result;
            }
            set
            {
                this.byteCodeFiles = value;
            }
        }

        [JsonProperty("remark")]
        public string Remark
        {
            get
            {
                string result;
                if ((result = this.remark) == null)
                {
                    result = (this.remark = "");
                }
                return result;
            }
            set
            {
                this.remark = value;
            }
        }

        /// <summary>
        /// The key "departmentId" is in lower camel case even though the property is DepartMentId,
        /// so the capital M never appears in the JSON.
        /// </summary>
        [JsonProperty("departmentId")]
        public string DepartMentId
        {
            get
            {
                string result;
                if ((result = this.departMentId) == null)
                {
                    result = (this.departMentId = "");
                }
                return result;
            }
            set
            {
                this.departMentId = value;
            }
        }

        /// <summary>
        /// The property is named Attachmentld, the field is attachmentId, and the key is
        /// "attachment". Code must use the property name exactly as spelled, and the JSON uses only
        /// the key.
        /// </summary>
        [JsonProperty("attachment")]
        public string Attachmentld
        {
            get
            {
                string result;
                if ((result = this.attachmentId) == null)
                {
                    result = (this.attachmentId = "");
                }
                return result;
            }
            set
            {
                this.attachmentId = value;
            }
        }

        /// <summary>
        /// Follows the same lazy rule as Details. The first read creates and keeps an empty
        /// List&lt;string&gt;, so entries added through the getter are serialized under "ossUrl".
        /// </summary>
        [JsonProperty("ossUrl")]
        public List<string> OssUrl
        {
            get
            {
                List<string> result;
                if ((result = this.ossUrl) == null)
                {
                    result = (this.ossUrl = new List<string>());
                }
                return result;
            }
            set
            {
                this.ossUrl = value;
            }
        }

        /// <summary>
        /// The four relevance members are independent strings. None of them is required, and when
        /// unset each one serializes as "".
        /// </summary>
        [JsonProperty("relevanceType")]
        public string RelevanceType
        {
            get
            {
                string result;
                if ((result = this.relevanceType) == null)
                {
                    result = (this.relevanceType = "");
                }
                return result;
            }
            set
            {
                this.relevanceType = value;
            }
        }

        /// <summary>
        /// The key ends in upper-case "ID" ("relevanceID"). That casing has to match whatever the
        /// receiver expects.
        /// </summary>
        [JsonProperty("relevanceID")]
        public string RelevanceId
        {
            get
            {
                string result;
                if ((result = this.relevanceId) == null)
                {
                    result = (this.relevanceId = "");
                }
                return result;
            }
            set
            {
                this.relevanceId = value;
            }
        }

        [JsonProperty("relevancePayable")]
        public string RelevancePayable
        {
            get
            {
                string result;
                if ((result = this.relevancePayable) == null)
                {
                    result = (this.relevancePayable = "");
                }
                return result;
            }
            set
            {
                this.relevancePayable = value;
            }
        }

        /// <summary>
        /// Written as "relevanceYFId", with YF in capitals, while the property is RelevanceYfId.
        /// </summary>
        [JsonProperty("relevanceYFId")]
        public string RelevanceYfId
        {
            get
            {
                string result;
                if ((result = this.relevanceYfId) == null)
                {
                    result = (this.relevanceYfId = "");
                }
                return result;
            }
            set
            {
                this.relevanceYfId = value;
            }
        }

        /// <summary>
        /// Uses the same default as ByteCodeFiles. A null field is replaced by the cached result of
        /// ParseArrayLine on an empty input, then serialized as an array under "payeePicture".
        /// </summary>
        [JsonProperty("payeePicture")]
        public string[] PayeePicture
        {
            get
            {
                string[] result;
                if ((result = this.payeePicture) == null)
                {
                    result = (this.payeePicture = SampleExtensions.ParseArrayLine("", ",", true, false));
                }
                return result;
            }
            set
            {
                this.payeePicture = value;
            }
        }

        /// <summary>
        /// Sent as a plain string under "notifyUrl". This class does not check that it is a
        /// well-formed URL.
        /// </summary>
        [JsonProperty("notifyUrl")]
        public string NotifyUrl
        {
            get
            {
                string result;
                if ((result = this.notifyUrl) == null)
                {
                    result = (this.notifyUrl = "");
                }
                return result;
            }
            set
            {
                this.notifyUrl = value;
            }
        }

        /// <summary>
        /// IsInvoice is a free-text flag. Setting it does not create or require any entries in
        /// InvoiceDetails, and filling InvoiceDetails does not set it.
        /// </summary>
        [JsonProperty("isInvoice")]
        public string IsInvoice
        {
            get
            {
                string result;
                if ((result = this.isInvoice) == null)
                {
                    result = (this.isInvoice = "");
                }
                return result;
            }
            set
            {
                this.isInvoice = value;
            }
        }

        /// <summary>
        /// Holds the invoice lines. The getter creates and caches an empty list on first read, so
        /// an unset list serializes as [] and callers can add items without assigning first.
        /// </summary>
        [JsonProperty("invoiceDetails")]
        public List<InvoiceDetail> InvoiceDetails
        {
            get
            {
                List<InvoiceDetail> result;
                if ((result = this.invoiceDetails) == null)
                {
                    // Storing the new list makes later reads return the same object, so items
                    // added through one read are visible through the next.
                    result = (this.invoiceDetails = new List<InvoiceDetail>());
                }
                return result;
            }
            set
            {
                this.invoiceDetails = value;
            }
        }
    }
    /// <summary>
    /// A single invoice line inside InvoiceDetails. All twelve properties are strings that use the
    /// same pattern of replacing null with "" and caching it, so a new instance serializes every
    /// key with an empty value.
    /// </summary>
    public class InvoiceDetail
    {
        private string url;
        private string urlStr;
        private string taxMoney;
        private string moneyType;
        private string taxType;
        private string moneyName;
        private string amount;
        private string summary;
        private string debitCode;
        private string debitName;
        private string lenderCode;
        private string lenderName;

        /// <summary>
        /// Url and UrlStr go out under separate keys. Neither is derived from the other, so each
        /// must be set on its own.
        /// </summary>
        [JsonProperty("url")]
        public string Url
        {
            get
            {
                string result;
                if ((result = this.url) == null)
                {
                    result = (this.url = "");
                }
                return result;
            }
            set
            {
                this.url = value;
            }
        }

        [JsonProperty("urlStr")]
        public string UrlStr
        {
            get
            {
                string result;
                if ((result = this.urlStr) == null)
                {
                    result = (this.urlStr = "");
                }
                return result;
            }
            set
            {
                this.urlStr = value;
            }
        }

        /// <summary>
        /// TaxMoney and Amount are stored as independent text. The class does not sum them, compare
        /// them or parse them, so "10.00" and "abc" are sent the same way.
        /// </summary>
        [JsonProperty("taxMoney")]
        public string TaxMoney
        {
            get
            {
                string result;
                if ((result = this.taxMoney) == null)
                {
                    result = (this.taxMoney = "");
                }
                return result;
            }
            set
            {
                this.taxMoney = value;
            }
        }

        [JsonProperty("moneyType")]
        public string MoneyType
        {
            get
            {
                string result;
                if ((result = this.moneyType) == null)
                {
                    result = (this.moneyType = "");
                }
                return result;
            }
            set
            {
                this.moneyType = value;
            }
        }

        /// <summary>
        /// TaxType and MoneyType are free strings with no list of allowed values in this class.
        /// </summary>
        [JsonProperty("taxType")]
        public string TaxType
        {
            get
            {
                string result;
                if ((result = this.taxType) == null)
                {
                    result = (this.taxType = "");
                }
                return result;
            }
            set
            {
                this.taxType = value;
            }
        }

        [JsonProperty("moneyName")]
        public string MoneyName
        {
            get
            {
                string result;
                if ((result = this.moneyName) == null)
                {
                    result = (this.moneyName = "");
                }
                return result;
            }
            set
            {
                this.moneyName = value;
            }
        }

        /// <summary>
        /// Amount is a string, like TaxMoney. Any numeric rule, such as the number of decimal
        /// places, has to be applied before the value is assigned.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount
        {
            get
            {
                string result;
                if ((result = this.amount) == null)
                {
                    result = (this.amount = "");
                }
                return result;
            }
            set
            {
                this.amount = value;
            }
        }

        [JsonProperty("summary")]
        public string Summary
        {
            get
            {
                string result;
                if ((result = this.summary) == null)
                {
                    result = (this.summary = "");
                }
                return result;
            }
            set
            {
                this.summary = value;
            }
        }

        /// <summary>
        /// The debit code and name are kept as separate strings. Nothing looks up one from the
        /// other, so a code and name that do not match are sent as they are.
        /// </summary>
        [JsonProperty("debitCode")]
        public string DebitCode
        {
            get
            {
                string result;
                if ((result = this.debitCode) == null)
                {
                    result = (this.debitCode = "");
                }
                return result;
            }
            set
            {
                this.debitCode = value;
            }
        }

        [JsonProperty("debitName")]
        public string DebitName
        {
            get
            {
                string result;
                if ((result = this.debitName) == null)
                {
                    result = (this.debitName = "");
                }
                return result;
            }
            set
            {
                this.debitName = value;
            }
        }

        /// <summary>
        /// The lender code and name work the same way as the debit pair: two separate values, each
        /// defaulting to "" on read.
        /// </summary>
        [JsonProperty("lenderCode")]
        public string LenderCode
        {
            get
            {
                string result;
                if ((result = this.lenderCode) == null)
                {
                    result = (this.lenderCode = "");
                }
                return result;
            }
            set
            {
                this.lenderCode = value;
            }
        }

        /// <summary>
        /// The property is spelled LeenderName while the field and the JSON key "lenderName" use a
        /// single e. Serialized JSON always uses the key, but C# callers must use the property
        /// spelling.
        /// </summary>
        [JsonProperty("lenderName")]
        public string LeenderName
        {
            get
            {
                string result;
                if ((result = this.lenderName) == null)
                {
                    // As with every other member, a null field becomes a cached "" on the first
                    // read, so this property never serializes as null.
                    result = (this.lenderName = "");
                }
                return result;
            }
            set
            {
                this.lenderName = value;
            }
        }
    }
}
