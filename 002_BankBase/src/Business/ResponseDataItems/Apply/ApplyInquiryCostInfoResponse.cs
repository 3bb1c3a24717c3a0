/*
 * Carries one detailed record as plain string fields: the payee's account, bank and location, the
 * payer's account, the amount, the transaction and authorization timestamps, what the money is for
 * and its type, and flags for person, accounting, state and lock. Each private field is reached
 * only through its property. Each property has a Newtonsoft.Json JsonProperty attribute that sets
 * the JSON key used when the object is read from or written as JSON, alongside any members
 * inherited from ApplyResult. No value is parsed or checked here, so amounts, dates and yes/no
 * flags reach callers as the exact text the payload held. Any key missing from the payload leaves
 * its property null.
 */
namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 个人回单明细查询响应类
    /// </summary>
    public class ApplyInquiryCostInfoResponse: ApplyResult
    {
        /// <summary>
        /// 验证标识
        /// </summary>
        private string authid;

        /// <summary>
        /// 交易编码
        /// </summary>
        private string transCode;

        /// <summary>
        /// 编号
        /// </summary>
        private string sequence;

        /// <summary>
        /// 收款账户名称
        /// </summary>
        private string pyeeName;

        /// <summary>
        /// 收款账户账号
        /// </summary>
        private string pyeeCard;

        /// <summary>
        /// 收款账户开户行名称
        /// </summary>
        private string pyeeBankName;

        /// <summary>
        /// 收款账户支行名称
        /// </summary>
        private string pyeeSubbranch;

        /// <summary>
        /// 收款账户开户省
        /// </summary>
        private string pyeeProvince;

        /// <summary>
        /// 收款账户开户市
        /// </summary>
        private string pyeeCity;

        /// <summary>
        /// 付款账户户名
        /// </summary>
        private string payName;

        /// <summary>
        /// 付款账户账号
        /// </summary>
        private string payCard;

        /// <summary>
        /// 付款账户开户行名称
        /// </summary>
        private string payBankName;

        /// <summary>
        /// 交易金额
        /// </summary>
        private string transAmount;

        /// <summary>
        /// 交易日期
        /// </summary>
        private string transDate;

        /// <summary>
        /// 交易时间
        /// </summary>
        private string transTime;

        /// <summary>
        /// 授权日期
        /// </summary>
        private string authDate;

        /// <summary>
        /// 授权时间
        /// </summary>
        private string authTime;

        /// <summary>
        /// 款项用途
        /// </summary>
        private string moneyUse;

        /// <summary>
        /// 金额类型
        /// </summary>
        private string amountType;

        /// <summary>
        /// 收款方号码
        /// </summary>
        private string pyeeTelno;

        /// <summary>
        /// 是否个人
        /// </summary>
        private string isPerson;

        /// <summary>
        /// 是否记账
        /// </summary>
        private string isAccounting;

        /// <summary>
        /// 状态
        /// </summary>
        private string state;

        /// <summary>
        /// 锁定时间
        /// </summary>
        private string lockdatetime;

        /// <summary>
        /// 是否锁定
        /// </summary>
        private string islock;

        /// <summary>
        /// 验证标识属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("authid")]
        public string Authid
        {
            // Returns the stored text as is; it is null until a setter or the deserializer assigns
            // it, since the field has no initializer.
            get
            {
                return authid;
            }
            set
            {
                // Assigns without trimming or checking, so an empty string and null stay distinct
                // and a later assignment simply overwrites the earlier one.
                authid = value;
            }
        }

        /// <summary>
        /// 交易编码属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transCode")]
        public string TransCode
        {
            get
            {
                return transCode;
            }
            set
            {
                transCode = value;
            }
        }

        /// <summary>
        /// 编号属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Sequence")]
        public string Sequence
        {
            // The JSON key is "Sequence" with a capital S, unlike the lower-case keys around it,
            // so serialized output writes that exact spelling; when reading, Newtonsoft.Json falls
            // back to a case-insensitive match, so a lower-case "sequence" key still binds.
            get
            {
                return sequence;
            }
            set
            {
                sequence = value;
            }
        }

        /// <summary>
        /// 收款账户名称属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pyeeName")]
        public string PyeeName
        {
            get
            {
                return pyeeName;
            }
            set
            {
                pyeeName = value;
            }
        }

        /// <summary>
        /// 收款账户账号属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pyeeCard")]
        public string PyeeCard
        {
            // Kept as text, so an account number keeps any leading zeros and its full length
            // exactly as received.
            get
            {
                return pyeeCard;
            }
            set
            {
                pyeeCard = value;
            }
        }

        /// <summary>
        /// 收款账户开户行名称属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pyeeBankName")]
        public string PyeeBankName
        {
            get
            {
                return pyeeBankName;
            }
            set
            {
                pyeeBankName = value;
            }
        }

        /// <summary>
        /// 收款账户支行名称属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pyeeSubbranch")]
        public string PyeeSubbranch
        {
            get
            {
                return pyeeSubbranch;
            }
            set
            {
                pyeeSubbranch = value;
            }
        }

        /// <summary>
        /// 收款账户开户省属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pyeeProvince")]
        public string PyeeProvince
        {
            get
            {
                return pyeeProvince;
            }
            set
            {
                pyeeProvince = value;
            }
        }

        /// <summary>
        /// 收款账户开户市属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pyeeCity")]
        public string PyeeCity
        {
            get
            {
                return pyeeCity;
            }
            set
            {
                pyeeCity = value;
            }
        }

        /// <summary>
        /// 付款账户户名属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("payName")]
        public string PayName
        {
            get
            {
                return payName;
            }
            set
            {
                payName = value;
            }
        }

        /// <summary>
        /// 付款账户账号属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("payCard")]
        public string PayCard
        {
            get
            {
                return payCard;
            }
            set
            {
                payCard = value;
            }
        }

        /// <summary>
        /// 付款账户开户行名称属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("payBankName")]
        public string PayBankName
        {
            get
            {
                return payBankName;
            }
            set
            {
                payBankName = value;
            }
        }

        /// <summary>
        /// 交易金额属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transAmount")]
        public string TransAmount
        {
            // The amount is text, not a number, so a caller that sums or compares amounts must
            // parse it first; for example "100.5" and "100.50" compare unequal as strings.
            get
            {
                return transAmount;
            }
            set
            {
                transAmount = value;
            }
        }

        /// <summary>
        /// 交易日期属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transDate")]
        public string TransDate
        {
            // Date and time come in separate strings, so a caller that needs one moment must
            // combine TransDate and TransTime itself; no format is enforced on either.
            get
            {
                return transDate;
            }
            set
            {
                transDate = value;
            }
        }

        /// <summary>
        /// 交易时间属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transTime")]
        public string TransTime
        {
            get
            {
                return transTime;
            }
            set
            {
                transTime = value;
            }
        }

        /// <summary>
        /// 授权日期属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("authDate")]
        public string AuthDate
        {
            // Pairs with AuthTime the same way TransDate pairs with TransTime; the two pairs are
            // stored independently and neither is checked against the other.
            get
            {
                return authDate;
            }
            set
            {
                authDate = value;
            }
        }

        /// <summary>
        /// 授权时间属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("authTime")]
        public string AuthTime
        {
            get
            {
                return authTime;
            }
            set
            {
                authTime = value;
            }
        }

        /// <summary>
        /// 款项用途属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amountUse")]
        public string MoneyUse
        {
            // The JSON key is "amountUse", not "moneyUse", and the case-insensitive fallback on
            // read does not bridge different words. A payload key spelled moneyUse therefore
            // leaves this property null, and serialization writes amountUse.
            get
            {
                return moneyUse;
            }
            set
            {
                moneyUse = value;
            }
        }

        /// <summary>
        /// 金额类型属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amountType")]
        public string AmountType
        {
            get
            {
                return amountType;
            }
            set
            {
                amountType = value;
            }
        }

        /// <summary>
        /// 收款方号码属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pyeeTelno")]
        public string PyeeTelno
        {
            get
            {
                return pyeeTelno;
            }
            set
            {
                pyeeTelno = value;
            }
        }

        /// <summary>
        /// 是否个人属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsPerson")]
        public string IsPerson
        {
            // The key is "IsPerson" with a capital I, and "IsAccounting" below follows the same
            // pattern; the flag is a string, so callers compare its text rather than test a bool,
            // and no set of allowed values is enforced.
            get
            {
                return isPerson;
            }
            set
            {
                isPerson = value;
            }
        }

        /// <summary>
        /// 是否记账属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsAccounting")]
        public string IsAccounting
        {
            get
            {
                return isAccounting;
            }
            set
            {
                isAccounting = value;
            }
        }

        /// <summary>
        /// 状态属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("state")]
        public string State
        {
            // Any text is accepted as a state; this class defines no list of states and no
            // transitions between them.
            get
            {
                return state;
            }
            set
            {
                state = value;
            }
        }

        /// <summary>
        /// 锁定时间属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lockdatetime")]
        public string Lockdatetime
        {
            // Lockdatetime and Islock are set independently, so nothing here keeps a lock time
            // consistent with the lock flag; a caller reading one should not assume the other is
            // filled.
            get
            {
                return lockdatetime;
            }
            set
            {
                lockdatetime = value;
            }
        }

        /// <summary>
        /// 是否锁定属性
        /// </summary>
        [Newtonsoft.Json.JsonProperty("islock")]
        public string Islock
        {
            get
            {
                return islock;
            }
            // Like every setter in this class, it stores the value directly with no side effects,
            // so the order in which the deserializer assigns properties does not change the
            // result.
            set
            {
                islock = value;
            }
        }
    }
}
