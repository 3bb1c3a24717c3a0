/*
 * Json.NET targets for the preset-account query. InquiryUsuallyAccountInfoResponse holds the list
 * of accounts, and AccountInfo holds one account's fields. Each AccountInfo property is a plain
 * pass-through to a private string field, with a JsonProperty giving its wire name. The success
 * code and error text come from ApplyResult, not from these classes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using BankBase.Business.ResponseDataItems.Apply;

namespace BankBase.Business.ResponseDataItems.Web
{
    /// <summary>
    /// 预设账户查询响应信息
    /// </summary>
    public class InquiryUsuallyAccountInfoResponse : ApplyResult
    {
        private List<AccountInfo> accountInfos;

        public InquiryUsuallyAccountInfoResponse(int ret) { }

        public InquiryUsuallyAccountInfoResponse() { }

        /// <summary>
        /// The list is read from the "data" key, despite the C# name datas. If the key is absent or
        /// null, the list stays null rather than empty, so callers must check before iterating.
        /// </summary>
        [JsonProperty("data")]
        public List<AccountInfo> datas { get => accountInfos; set => accountInfos = value; }
    }

    /// <summary>
    /// 账户实体类
    /// </summary>
    public class AccountInfo
    {
        /// <summary>
        /// 用户名称
        /// </summary>
        private string name;
        /// <summary>
        /// 账号
        /// </summary>
        private string account;
        /// <summary>
        /// 收款人开户行名称（第三方）
        /// </summary>
        private string payee_bank;
        /// <summary>
        /// 收款行省份(开户行省份)（第三方）
        /// </summary>
        private string payee_province;
        /// <summary>
        /// 收款行城市(开户行城市)（第三方）
        /// </summary>
        private string payee_city;
        /// <summary>
        /// 收款行支行名称(开户行营业机构点名称)（第三方）
        /// </summary>
        private string payee_subbranch;
        /// <summary>
        /// 电话号码
        /// </summary>
        private string telno;
        /// <summary>
        /// 卡类型
        /// </summary>
        private string cardtype;
        /// <summary>
        /// 交易方式
        /// </summary>
        private string paymentMethod;
        /// <summary>
        /// On reading, Json.NET tries an exact name match first and then a case-insensitive one. So
        /// "name" would still bind here, but serializing always writes "Name" exactly as given.
        /// </summary>
        [JsonProperty("Name")]
        public string Name
        {
            get
            {
                return name;
            }

            set
            {
                name = value;
            }
        }

        /// <summary>
        /// The wire key is "count", not "account". Renaming either the attribute or the server
        /// field silently leaves Account null, because there is no error for an unmatched key.
        /// </summary>
        [JsonProperty("count")]
        public string Account
        {
            get
            {
                return account;
            }

            set
            {
                account = value;
            }
        }
        /// <summary>
        /// This key and the following third-party payee keys are PascalCase on the wire. In
        /// contrast, cardtype and paymentMethod below are written lower or camel case.
        /// </summary>
        [JsonProperty("PayeeBank")]
        public string PayeeBank
        {
            get
            {
                return payee_bank;
            }

            set
            {
                payee_bank = value;
            }
        }

        [JsonProperty("PayeeProvince")]
        public string PayeeProvince
        {
            get
            {
                return payee_province;
            }

            set
            {
                payee_province = value;
            }
        }

        [JsonProperty("PayeeCity")]
        public string PayeeCity
        {
            get
            {
                return payee_city;
            }

            set
            {
                payee_city = value;
            }
        }
        [JsonProperty("PayeeSubbranch")]
        public string PayeeSubbranch
        {
            get
            {
                return payee_subbranch;
            }

            set
            {
                payee_subbranch = value;
            }
        }
        [JsonProperty("Telno")]
        public string Telno
        {
            get
            {
                return telno;
            }

            set
            {
                telno = value;
            }
        }
        /// <summary>
        /// The card type arrives as a string. No code here validates or maps it to a fixed set of
        /// values.
        /// </summary>
        [JsonProperty("cardtype")]
        public string Cardtype
        {
            get
            {
                return cardtype;
            }

            set
            {
                cardtype = value;
            }
        }
        [JsonProperty("paymentMethod")]
        public string PaymentMethod
        {
            get
            {
                return paymentMethod;
            }

            set
            {
                paymentMethod = value;
            }
        }
    }
}
