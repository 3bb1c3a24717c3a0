/*
 * Carries one bank's parameters as a flat object read from and written to JSON. Each public
 * property is bound by Newtonsoft.Json's JsonProperty to a fixed key, so payloads use those keys
 * rather than the C# names. Most properties wrap a private field with an initial value, and a
 * deserialized object keeps that value when its JSON lacks the key. Account and login details, key
 * material, approval data, reconciliation settings, desktop-lock flags and a time window all sit
 * side by side. No property validates, converts or derives anything.
 */
using BankBase.BaseData.ApproveData;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using BankBase.BaseData;

namespace BankBase.Banks.Param
{
   public class SysIBankParam
    {
        /// <summary>
        /// 锁定提示信息
        /// </summary>
        string lockDevicePromt = string.Empty;
        /// <summary>
        /// Bound to the key "LockDevicePromt" with this exact spelling; renaming the property
        /// leaves the JSON unchanged, but editing the attribute text changes what existing payloads
        /// must contain.
        /// </summary>
        [JsonProperty("LockDevicePromt")]
        public string LockDevicePromt
        {
            get
            {
                return lockDevicePromt;
            }set
            {
                lockDevicePromt = value;
            }
        }


        string sessionId = string.Empty;
       
        /// <summary>
        /// The JSON key is the short "sid", not "SessionId", so a payload that carries "SessionId"
        /// leaves this empty.
        /// </summary>
        [JsonProperty("sid")]
        public string SessionId
        {
            get { return sessionId; }
            set
            {
                sessionId = value;
            }
        }

        /// <summary>
        /// 访问网银账号
        /// </summary>
        string accout = string.Empty;

        [JsonProperty("Accout")]
        public string Accout
        {
            get { return accout; }
            set
            {
                accout = value;
            }
        }
        /// <summary>
        /// 银行Id
        /// </summary>
        string bankId = string.Empty;


        [JsonProperty("BankId")]
        public string BankId
        {
            get { return bankId; }
            set
            {
                bankId = value;
            }
        }
        /// <summary>
        /// 请求资金的银行账号
        /// </summary>
        string departId = string.Empty;

        /// <summary>
        /// Written out as "DepartID"; on read, Newtonsoft matches keys without regard to case, so
        /// "departId" also fills it.
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartId
        {
            get { return departId; }
            set
            {
                departId = value;
            }
        }
        /// <summary>
        /// 请求资金的银行账号名称
        /// </summary>
        string departName = string.Empty;


        [JsonProperty("DepartName")]
        public string DepartName
        {
            get { return departName; }
            set
            {
                departName = value;
            }
        }
        /// <summary>
        /// 账户类型
        /// </summary>
        [JsonProperty("Type")]
        public string Type
        {
            // Type has no backing field or initializer, so it stays null rather than empty when
            // "Type" is absent; check for null before using it as a string.
            get;
            set;
        }
        /// <summary>
        /// 加密种子/主密钥
        /// </summary>
        string mainkey = string.Empty;

        /// <summary>
        /// MainKey and WorkingKey are plain strings serialized like every other property, so they
        /// appear in any JSON produced from this object.
        /// </summary>
        [JsonProperty("MainKey")]
        public string MainKey
        {
            get { return mainkey; }
            set
            {
                mainkey = value;
            }
        }

        string workingKey = string.Empty;

        [JsonProperty("WorkingKey")]
        public string WorkingKey
        {
            get { return workingKey; }
            set
            {
                workingKey = value;
            }
        }
        /// <summary>
        /// 银行登陆账号
        /// </summary>
        string loginAccount = string.Empty;
  

        [JsonProperty("LoginAccount")]
        public string LoginAccount
        {
            get { return loginAccount; }
            set
            {
                loginAccount = value;
            }
        }
        /// <summary>
        /// 银行登陆用户名
        /// </summary>
        string userName = string.Empty;


        [JsonProperty("UserName")]
        public string UserName
        {
            get { return userName; }
            set
            {
                userName = value;
            }
        }
      
        /// <summary>
        /// Backing field of TelleliaBankCode, which is read and written under the key "codeName";
        /// the field, property and key names all differ.
        /// </summary>
        string  setCodeName = string.Empty;
        /// <summary>
        /// CodeName      V3.26新增
        /// </summary>
        [JsonProperty("codeName")]
        public string TelleliaBankCode
        {
            get{return setCodeName;}
            set { setCodeName = value; }
        }
        /// <summary>
        /// The UKey switch is kept as a string, not a bool, and is passed through without any
        /// parsing.
        /// </summary>
        string telleliaUKeyOnOff = string.Empty;
        /// <summary>
        /// 是否使用UKey
        /// </summary>
        [JsonProperty("bankUKeyOnOff")]
        public string TelleliaUkeyOnOff
        {
            get { return telleliaUKeyOnOff; }
            set { telleliaUKeyOnOff = value; }
        }


        string telleliaUKeyPwd = string.Empty;
        /// <summary>
        /// 银行证书密码
        /// </summary>
        [JsonProperty("telleliaUkeyPwd ")]
        public string TelleliaUkeyPwd
        {
            get { return telleliaUKeyPwd; }
            set { telleliaUKeyPwd = value; }
        }


        /// <summary>
        /// The approval list travels under the key "Data" and starts null, so it stays null until a
        /// payload carrying "Data" or code sets it.
        /// </summary>
        [JsonProperty("Data")]

        public List<ApprovedContent> ApprovedContents
        {
            get { return iApprovedContents; }
            set
            {
                iApprovedContents = value;
            }
        }
        List<ApprovedContent> iApprovedContents = null;

        /// <summary>
        /// Starts at 0; no range is enforced, so any int from the JSON is stored as given.
        /// </summary>
        [JsonProperty("ApproveTotalProgress")]
        public int ApproveTotalProgress
        {
            get { return iApproveTotalProgress; }
            set
            {
                iApproveTotalProgress = value;
            }
        }
        int iApproveTotalProgress = 0;


        [JsonProperty("reason")]
        public string Reason
        {
            get
            {
                return sReason;
            }
            set
            {
                sReason = value;
            }
        }
        string sReason = string.Empty;

        
        [JsonProperty("roleCode")]
        public string RoleCode
        {
            get
            {
                return sRoleCode;
            }
            set
            {
                sRoleCode = value;
            }
        }
        string sRoleCode = string.Empty;

            /// <summary>
            /// 是否上对账单（云平台参数）
            /// </summary>
        [JsonProperty("isBankReconciliation")]
        public bool IsBankReconciliation
        {
            get
            {
                return bIsBankReconciliation;
            }
            set
            {
                bIsBankReconciliation = value;
            }
        }
        /// <summary>
        /// Defaults to true, so a payload without "isBankReconciliation" keeps reconciliation on;
        /// only an explicit false turns it off.
        /// </summary>
        bool bIsBankReconciliation = true;

        /// <summary>
        /// 对账单上账进度
        /// </summary>
        [JsonProperty("BankReconciliationProgress")]
        public int BankReconciliationProgress
        {
            get { return iBankReconciliationProgress; }
            set
            {
                iBankReconciliationProgress = value;
            }
        }
        /// <summary>
        /// Starts at 0 and is stored without a range check, like ApproveTotalProgress.
        /// </summary>
        int iBankReconciliationProgress = 0;


        /// <summary>
        /// 渠道指令相关（暂时只有个别银行使用，其他银行待扩展）
        /// </summary>
        /// 
        [JsonProperty("ChannelsCmd")]
        public ChannelsCommand ChannelsCmd
        {
            get { return oChannelsCommand; }
            set
            {
                oChannelsCommand = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it is null unless "ChannelsCmd" is present; check before reading
        /// its members.
        /// </summary>
        ChannelsCommand oChannelsCommand;


        /// <summary>
        /// 是否为个人
        /// </summary>
        [JsonProperty("IsPerson")]
        public bool IsPerson
        {
            get { return bIsPerson; }
            set
            {
                bIsPerson = value;
            }
        }
        /// <summary>
        /// Like the other bool flags here, it reads as true when the key is absent.
        /// </summary>
        bool bIsPerson = true;

        /// <summary>
        /// 是否需要专户对账单
        /// </summary>
        [JsonProperty("IsNeedReceipt")]
        public bool IsNeedReceipt
        {
            get { return bIsReceipt; }
            set
            {
                bIsReceipt = value;
            }
        }
        /// <summary>
        /// The property is IsNeedReceipt but the field is bIsReceipt; it also defaults to true.
        /// </summary>
        bool bIsReceipt = true;


        [JsonProperty("updateIncomeResult")]
        public string UpdateIncomeResult
        {
            // Auto-property like Type: null, not empty, when "updateIncomeResult" is missing.
            get;
            set;
        }

        /// <summary>
        /// 是否需要取消。
        /// </summary>
        [JsonProperty("isCancel")]
        public bool IsCancel
        {
            get { return bIsCancel; }
            set
            {
                bIsCancel = value;
            }
        }
        /// <summary>
        /// IsCancel also starts true, so a new instance reads as cancel-requested until it is set
        /// to false.
        /// </summary>
        bool bIsCancel = true;

        [JsonProperty("ILogPath")]
        public string ILogPath
        {
            get { return sILogPath; }
            set
            {
                sILogPath = value;
            }
        }
        /// <summary>
        /// A plain path string; nothing here checks that it exists or is well-formed.
        /// </summary>
        string sILogPath = string.Empty;


          /// <summary>
        /// 锁定桌面标志位
        /// </summary>
        [JsonProperty("IsLockKeyAndMouse")]
        public bool IsLockKeyAndMouse
        {
            get { return bIsLockKeyAndMouse; }
            set
            {
                bIsLockKeyAndMouse = value;
            }
        }
        /// <summary>
        /// Defaults to true, so a payload without "IsLockKeyAndMouse" keeps keyboard and mouse
        /// locking on.
        /// </summary>
        bool bIsLockKeyAndMouse = true;


        /// <summary>
        ///  针对交通银行动态密码需要发送的时间
        /// </summary>
        [JsonProperty("BeginTime")]
        public DateTime BeginTime
        {
            get { return beginTime; }
            set
            {
                beginTime = value;
            }
        }

        /// <summary>
        /// Both times default to the local DateTime.Now at construction. Field initializers run in
        /// order, so without both keys EndTime equals BeginTime or is a few ticks later, which
        /// gives no usable window.
        /// </summary>
        DateTime beginTime = DateTime.Now;

        
        [JsonProperty("EndTime")]
        public DateTime EndTime
        {
            get { return endTime; }
            set
            {
                endTime = value;
            }
        }

        DateTime endTime = DateTime.Now;
    }
}
