/*
 * Models the responses for confirming receivables and for fetching one receivable's details.
 * Newtonsoft maps JSON keys to members through JsonProperty, so the attribute names decide which
 * values are read and written, not the C# names. FetchReveDetailsResponse carries one ReveDetails
 * object, which nests lists of attachments, instalments and approval entries; AttachmentInfo and
 * AuthFlowInfo come from the Web.Apply namespace. Every scalar, including amounts, dates and
 * status values, is kept as a raw string, so callers parse values as they need them.
 */
using BankBase.Business.ResponseDataItems.Web.Apply;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.AccountReceivable
{
    public class ConfirmAccountReceivableResponse:Business.ResponseDataItems.App.AppBaseResponse
    {
        /// <summary>
        /// Filled from the errList key and left null when that key is absent, so callers need a
        /// null check before iterating it.
        /// </summary>
        [JsonProperty("errList")]
        public List<string> ErrList { get; set; }
    }

    public class FetchReveDetailsResponse:Business.ResponseDataItems.App.AppBaseResponse
    {
        /// <summary>
        /// This is a public field rather than a property, and Newtonsoft still reads and writes it
        /// because it serializes public fields by default and the attribute supplies the key.
        /// </summary>
        [JsonProperty("data")]
        public ReveDetails Data;
    }
    /// <summary>
    /// 收款详情
    /// </summary>
    public class ReveDetails
    {
        /// <summary>
        /// The backing fields stay null for any key missing from the JSON, since no defaults are
        /// assigned.
        /// </summary>
        private string id;
        private string amount;
        private string receivableRemark;
        private string projectID;
        private string projectName;
        private string installments;
        private string headName;
        private string remark;
        private string status;
        /// <summary>
        /// ImageUrls and OssUrl are separate string lists mapped from their own keys, and this
        /// class does not relate them to each other or to Attachment.
        /// </summary>
        private List<string> imageUrls;
        private List<AttachmentInfo> attachmentsList;
        private List<string> ossUrl;
        private List<InstallmentInfo> installmentsList;
        private List<AuthFlowInfo> authList;
        private string canAuth;
        private string flowId;
        private string flowName;
        /// <summary>
        /// Withdraw, AgainApply and ModifyInstallments are raw strings, so any test of their values
        /// is a string comparison done by the caller.
        /// </summary>
        private string withdraw;
        private string againApply;
        private string modifyInstallments;
        /// <summary>
        /// Both amounts come from the server as separate strings, and nothing here checks that they
        /// add up to Amount.
        /// </summary>
        private string receivableAmount;
        private string noReceivableAmount;
        private string supplier;
        private string customer;

        [JsonProperty("id")]
        public string Id
        {
            get => id;
            set => id = value;
        }

        [JsonProperty("amount")]
        public string Amount
        {
            get => amount;
            set => amount = value;
        }

        [JsonProperty("receivableRemark")]
        public string ReceivableRemark
        {
            get => receivableRemark;
            set => receivableRemark = value;
        }

        [JsonProperty("projectID")]
        public string ProjectID
        {
            get => projectID;
            set => projectID = value;
        }

        [JsonProperty("projectName")]
        public string ProjectName
        {
            get => projectName;
            set => projectName = value;
        }

        [JsonProperty("installments")]
        public string Installments
        {
            get => installments;
            set => installments = value;
        }

        [JsonProperty("headName")]
        public string HeadName
        {
            get => headName;
            set => headName = value;
        }

        [JsonProperty("remark")]
        public string Remark
        {
            get => remark;
            set => remark = value;
        }

        [JsonProperty("status")]
        public string Status
        {
            get => status;
            set => status = value;
        }

        [JsonProperty("imageUrls")]
        public List<string> ImageUrls
        {
            get => imageUrls;
            set => imageUrls = value;
        }

        /// <summary>
        /// The property name differs from the JSON key attachmentsList, so renaming the property
        /// leaves the wire format unchanged but changing the attribute does not.
        /// </summary>
        [JsonProperty("attachmentsList")]
        public List<AttachmentInfo> Attachment
        {
            get => attachmentsList;
            set => attachmentsList = value;
        }

        [JsonProperty("ossUrl")]
        public List<string> OssUrl
        {
            get => ossUrl;
            set => ossUrl = value;
        }

        [JsonProperty("installmentsList")]
        public List<InstallmentInfo> InstallmentsList
        {
            get => installmentsList;
            set => installmentsList = value;
        }

        [JsonProperty("authList")]
        public List<AuthFlowInfo> AuthList
        {
            get => authList;
            set => authList = value;
        }

        [JsonProperty("canAuth")]
        public string CanAuth
        {
            get => canAuth;
            set => canAuth = value;
        }

        [JsonProperty("flowId")]
        public string FlowId
        {
            get => flowId;
            set => flowId = value;
        }

        [JsonProperty("flowName")]
        public string FlowName
        {
            get => flowName;
            set => flowName = value;
        }

        [JsonProperty("withdraw")]
        public string Withdraw
        {
            get => withdraw;
            set => withdraw = value;
        }

        [JsonProperty("againApply")]
        public string AgainApply
        {
            get => againApply;
            set => againApply = value;
        }

        [JsonProperty("modifyInstallments")]
        public string ModifyInstallments
        {
            get => modifyInstallments;
            set => modifyInstallments = value;
        }

        [JsonProperty("receivableAmount")]
        public string ReceivableAmount
        {
            get => receivableAmount;
            set => receivableAmount = value;
        }

        /// <summary>
        /// This key starts with a capital N, unlike the others. When reading, Newtonsoft still
        /// matches a lowercase noReceivableAmount because it falls back to a case-insensitive name
        /// match, but it writes the capitalized form.
        /// </summary>
        [JsonProperty("NoReceivableAmount")]
        public string NoReceivableAmount
        {
            get => noReceivableAmount;
            set => noReceivableAmount = value;
        }

        [JsonProperty("supplier")]
        public string Supplier
        {
            get => supplier;
            set => supplier = value;
        }

        [JsonProperty("customer")]
        public string Customer
        {
            get => customer;
            set => customer = value;
        }
    }


    /// <summary>
    /// 分期信息
    /// </summary>
    public class InstallmentInfo
    {
        /// <summary>
        /// One entry of InstallmentsList; both dates are plain strings, so their format is whatever
        /// the server sends and is not validated here.
        /// </summary>
        private string id;
        private string installmentsName;
        private string amount;
        private string receivableDate;
        private string actualDate;

        [JsonProperty("id")]
        public string Id
        {
            get => id;
            set => id = value;
        }

        [JsonProperty("installmentsName")]
        public string InstallmentsName
        {
            get => installmentsName;
            set => installmentsName = value;
        }

        [JsonProperty("amount")]
        public string Amount
        {
            get => amount;
            set => amount = value;
        }

        [JsonProperty("receivableDate")]
        public string ReceivableDate
        {
            get => receivableDate;
            set => receivableDate = value;
        }

        [JsonProperty("actualDate")]
        public string ActualDate
        {
            get => actualDate;
            set => actualDate = value;
        }
    }
}
