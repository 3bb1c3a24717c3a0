/*
 * Maps every server request code to a relative REST path held in a CustomValue attribute; the
 * non-empty paths sit under dataMining/rest and name a controller such as WebBasePc,
 * supportModController, WebPcOffice or AppBudgetWs. Each value is given explicitly, so declaration
 * order carries no meaning and all codes are unique, while some paths repeat: getTransferData
 * serves four codes, and checkLogin and getOnlineLoginInfo serve two each. Five members carry an
 * empty path. FetchReceivableList, FetchReveDetails and ConfirmReceivable begin with a slash, and
 * GetPhoneSms and GetAssociationList end with one. A new member needs an unused number, because C#
 * accepts a repeated value and makes both names aliases.
 */
using BankBase.Tools;

namespace BankBase.Business
{
    public enum RequestType
    {
        /// <summary>
        /// ReadAuthImages has the lowest code, 23, and an empty path, like
        /// ApplyInquiryUsuallyAccountName, ApplyInquiryUsuallyAccount, ApplyInquiryBankAcountInfo
        /// and ApplyInquiryPsdNum; code reading the attribute gets an empty string for all five and
        /// cannot tell them apart by path.
        /// </summary>
        [CustomValue("")] ReadAuthImages = 23,

        /// <summary>
        /// 获取公司列表
        /// </summary>
        [CustomValue("dataMining/rest/iocModuleController/getDepartLists")] LoadCompanies = 72,

        /// <summary>
        /// 加载权限数据
        /// </summary>
        [CustomValue("dataMining/rest/iocModuleController/getUserRoleValuse")]
        LoadAuth = 73,

        /// <summary>
        /// 上传余额
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/uploadBalance")]
        UploadBalance = 79,

        /// <summary>
        /// 初始化
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getOneWorkingKey")]
        Init = 80,

        /// <summary>
        /// 登录
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/checkLogin")]
        Login = 81,

        /// <summary>
        /// 上传银行数据
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/uploadBankData")]
        UploadBankData = 82,

        /// <summary>
        /// GetOperatorPersonalAuthFlowDetail, code 84, uses getTransferData, the same path as codes
        /// 88, 95 and 126, so the path alone does not show which of the four requests was meant;
        /// only the enum value does. Each attribute holds its own string, so editing this one
        /// leaves the other three unchanged.
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getTransferData")]
        GetOperatorPersonalAuthFlowDetail = 84,

        /// <summary>
        /// 上传
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/uploadAuthFlowResult")]
        UploadAuthFlowResult = 85,

        /// <summary>
        /// 登录信息
        /// </summary>
        [CustomValue("dataMining/rest/pwdModuleController/getOnlineLoginInfo")]
        OnlineLoginInfo = 86,

        /// <summary>
        /// 转账信息
        /// </summary>
        [CustomValue("dataMining/rest/pwdModuleController/getOnlineLoginInfo")]
        OnlineTranferInfo = 87,

        /// <summary>
        /// 操作员根据交易申请单号查询一个审批流水列表(制单 审核)
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getTransferData")]
        GetOperatorCashierOrAccountingAuthFlowDetail = 88,

        /// <summary>
        /// 上传异常事件
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/PCMistakeData")]
        UploadMistakeLog = 89,

        /// <summary>
        /// 上传设备信息
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/pcLoginInformation")]
        UploadDeviceInfo = 90,

        /// <summary>
        /// 查询入账日期
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchCaptureDate")]
        FetchCaptureDate = 91,

        /// <summary>
        /// 上传流水号
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/updateTraceSequence")]
        UpdateTraceSequence = 92,

        /// <summary>
        /// 账户列表
        /// </summary>   
        [CustomValue("dataMining/rest/bankCardModController/getAllAccountInfo")]
        AllAccountInfo = 93,

        /// <summary>
        /// 获取支出列表
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchExpendDetails")]
        FetchIncomes = 94,

        /// <summary>
        /// GetOperatorCompanyAuthFlowDetail, code 95, joins codes 84 and 88 as the third
        /// GetOperator member on getTransferData; the three differ only in name and code, never in
        /// path.
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getTransferData")]
        GetOperatorCompanyAuthFlowDetail = 95,

        /// <summary>
        /// UploadReceipt is declared here but carries code 173, the highest in the enum, so
        /// declaration order and numeric order diverge; sorting members by value moves it to the
        /// very end. Its path, updateReceiptData, belongs to no other member.
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/updateReceiptData")]
        UploadReceipt = 173,

        /// <summary>
        /// 询问银行匹配流水
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchSuspectedList")]
        InquiryBankMachFlow = 96,

        /// <summary>
        /// 确认银行流水匹配结果
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/updateSuspectedList")]
        ConfirmBankMatchFlows = 97,

        /// <summary>
        /// FetchExpendDetail, code 98, posts to fetchExpendDetail, which differs from the
        /// fetchExpendDetails path of FetchIncomes, code 94, only by the final s; the two strings
        /// are distinct paths and must be kept apart when edited.
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchExpendDetail")]
        FetchExpendDetail = 98,

        /// <summary>
        /// FetchBlendingList, code 99, and UpdateBlending, code 100, are consecutive codes on
        /// WebBasePc whose paths share the Blending stem and differ in the leading verb and the
        /// List suffix.
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchBlendingList")]
        FetchBlendingList = 99,

        /// <summary>
        /// UpdateBlending at 100 is followed by FetchIncomeDetails at 101, and codes 102 and 103
        /// are unassigned before ApplyLogin at 104.
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/updateBlending")]
        UpdateBlending = 100,

        /// <summary>
        /// 获取收入列表
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchIncomeDetails")]
        FetchIncomeDetails = 101,

        /// <summary>
        /// 登录
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/checkLogin")]
        ApplyLogin = 104,

        /// <summary>
        /// 审批-申请单-流程查询过程
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getTransProcess")]
        ApplyInquiryFlow = 105,

        /// <summary>
        /// 审批-申请单-常用
        /// </summary>
        [CustomValue("")] ApplyInquiryUsuallyAccountName = 106,

        /// <summary>
        /// 审批-申请单-摘要-用途(收款银行)
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getAllBankName")]
        ApplyInquiryCollectBank = 107,

        /// <summary>
        /// 审批-申请单-账户性质(收款银行列表)
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchProvince")]
        ApplyInquireProvinces = 108,

        /// <summary>
        /// 审批-申请单-摘要-用途(付款银行)
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getAllPayBankName")]
        ApplyInquiryPayBank = 109,

        /// <summary>
        /// 审批-申请单-币种
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getAllAmountType")]
        ApplyInquiryMoneyType = 110,

        /// <summary>
        /// 审批-申请单-常用账户
        /// </summary>
        [CustomValue("")] ApplyInquiryUsuallyAccount = 111,

        /// <summary>
        /// 审批-申请单-银行账户信息
        /// </summary>
        [CustomValue("")] ApplyInquiryBankAcountInfo = 112,

        /// <summary>
        /// 审批-申请单-开户行列表
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getAllCountryName")]
        ApplyInquiryCity = 113,

        /// <summary>
        /// 审批-申请单-开户行
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getAllBranchName")]
        ApplyInquirySubbranch = 114,

        /// <summary>
        /// 审批-申请单-申请费用流程
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/applyAuthFlow")]
        ApplyCost = 115,

        /// <summary>
        /// 审批-申请单-付方账户
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getAllPayAccount")]
        ApplyInquiryPayCountInfo = 116,

        /// <summary>
        /// 审批-申请单-交易密码-询问
        /// </summary>
        [CustomValue("")] ApplyInquiryPsdNum = 117,

        /// <summary>
        /// 费用单审批
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/approveData")]
        ApproveCost = 118,

        /// <summary>
        /// 收付单审批
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/approveRemitData")]
        ApproveRemitData = 119,

        /// <summary>
        /// 审批-申请单-追踪-费用单-询问
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchAuthFlowList")]
        ApplyInquiryCostList = 120,

        /// <summary>
        /// 审批-申请单-追踪-费用单详情-询问
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getAuthFlowDetail")]
        ApplyInquiryCostInfo = 121,

        /// <summary>
        /// 检查同行异行情况
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getEscapeBankInfo")]
        ApplyInquiryEscapeBankInfo = 123,

        /// <summary>
        /// ApplyInquiryCostShowInfo, code 126, is the fourth member on getTransferData and the only
        /// one of the four outside the GetOperator names; codes 122, 124 and 125 around it are
        /// unused.
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getTransferData")]
        ApplyInquiryCostShowInfo = 126,

        /// <summary>
        /// 搜索项目
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getProjectList")]
        ApplyInquiryProjects = 127,

        /// <summary>
        /// GetAllUsuallyInfo, code 128, points at getAllCustomerName on supportModController,
        /// alongside the other getAll paths there: getAllBankName, getAllPayBankName,
        /// getAllAmountType, getAllCountryName, getAllBranchName and getAllPayAccount.
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getAllCustomerName")]
        GetAllUsuallyInfo = 128,

        /// <summary>
        /// 预算消耗
        /// </summary>
        [CustomValue("dataMining/rest/AppBudgetWs/queryBudgetUsage")]
        QueryBudgetUsage = 129,

        /// <summary>
        /// AppIsBudge, code 130, and QueryBudgetUsage, code 129, are the only two members on
        /// AppBudgetWs; the path is isBudge exactly as written.
        /// </summary>
        [CustomValue("dataMining/rest/AppBudgetWs/isBudge")]
        AppIsBudge = 130,

        /// <summary>
        /// 上传附件-申请单
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/uploadAttachment")]
        UploadAttachment = 131,

        /// <summary>
        /// 检查附件是否上传成功
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/processUploadFile")]
        ProcessUploadFile = 132,

        /// <summary>
        /// 获取阿里云上传文件类型列表
        /// </summary>
        [CustomValue("dataMining/rest/WebPcOffice/getOfficeTypeList")]
        GetOfficeTypeList = 133,

        /// <summary>
        /// 提交服务单
        /// </summary>
        [CustomValue("dataMining/rest/WebPcOffice/submitOffice")]
        SubmitOffice = 134,

        /// <summary>
        /// 获取服务单列表
        /// </summary>
        [CustomValue("dataMining/rest/WebPcOffice/getOfficeList")]
        GetOfficeList = 135,

        /// <summary>
        /// 获取服务单详情
        /// </summary>
        [CustomValue("dataMining/rest/WebPcOffice/getOfficeDetails")]
        GetOfficeDetails = 136,

        /// <summary>
        /// 获取服务单审批流程
        /// </summary>
        [CustomValue("dataMining/rest/WebPcOffice/getOfficeAuthFlowList")]
        InquiryOfficeFlow = 137,

        /// <summary>
        /// 服务单审批
        /// </summary>
        [CustomValue("dataMining/rest/WebPcOffice/approveOffice")]
        ApproveOffice = 138,

        /// <summary>
        /// 回填服务单附件
        /// </summary>
        [CustomValue("dataMining/rest/WebPcOffice/uploadAttachment")]
        UploadOfficeAttachment = 139,

        /// <summary>
        /// FetchContact, code 140, closes the run of codes 133 to 140, all on WebPcOffice; the next
        /// code in use is 143, leaving 141 and 142 unassigned.
        /// </summary>
        [CustomValue("dataMining/rest/WebPcOffice/fetchContact")]
        FetchContact = 140,

        /// <summary>
        /// 检查授权码
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/checkPwd")]
        CheckAuthorizedPwd = 143,

        /// <summary>
        /// 回传手机短信验证码
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/notifyPhoneSmsCode")]
        NotifyPhoneSmsCode = 144,

        /// <summary>
        /// 向手机询问短信结果
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getPhoneSms/")]
        GetPhoneSms = 145,

        /// <summary>
        /// 审批-申请单-流程查询过程
        /// </summary>
        [CustomValue("dataMining/rest/supportModController/getAuthProcess")]
        InquiryFlow = 162,

        /// <summary>
        /// 付款合同关联费用-获取关联列表
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getCostList/")]
        GetAssociationList = 146,

        /// <summary>
        /// 付款合同关联费用-获取galaxy费用内容
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getCostDetail")]
        FetchPayContractDetail = 147,

        /// <summary>
        /// 申请/提交应收单
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/applyReveivableAccount")]
        ApplyAccountReceivable = 148,

        /// <summary>
        /// 上传收付文件
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/uploadFile")]
        OUploadFile = 149,





        /// <summary>
        /// 获取我应收申请单列表
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchMyApplyReveList")]
        FetchMyApplyReveList = 158,

        /// <summary>
        /// 获取应收单未处理列表
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchUntreatedReveList")]
        FetchUntreatedReveList = 159,

        /// <summary>
        /// 获取应收单确认列表
        /// </summary>
        [CustomValue("/dataMining/rest/WebBasePc/fetchReveList")]
        FetchReceivableList = 160,

        /// <summary>
        /// 获取应收单详情
        /// </summary>
        [CustomValue("/dataMining/rest/WebBasePc/fetchReveDetails")]
        FetchReveDetails = 161,

        /// <summary>
        /// 应收确认
        /// </summary>
        [CustomValue("/dataMining/rest/WebBasePc/confirmReceivable")]
        ConfirmReceivable = 163,

        /// <summary>
        /// 银行账户是否允许付款的查询
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchBankSetList")]
        FetchBankSetList = 150,


        /// <summary>
        /// 添加流水号
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/addTraceSequence")]
        AddTradeSeq = 151,

        /// <summary>
        /// 应付单申请
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/applyPayable")]
        ApplyPayable = 152,

        /// <summary>
        /// 应付单列表 
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchPayablesList")]
        FetchPayablesList = 153,

        /// <summary>
        /// 获取应付单未处理列表
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchUntreatedPayablesList")]
        FetchUntreatedPayablesList = 154,


        /// <summary>
        /// 获取应付单申请列表
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchMyApplyPayablesList")]
        FetchMyApplyPayablesList = 155,

        /// <summary>
        /// 获取应付单详情
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchPayablesDetails")]
        FetchPayablesDetails = 156,

        /// <summary>
        /// 应付单确认
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/confirmPayables")]
        ConfirmPayables = 157,


        /// <summary>
        /// PayableAssociatedCost, code 164, follows the payable group 152 to 157 in the source and
        /// begins the run 164 to 172 that ends the enum; 158 to 161 and 163 are declared earlier,
        /// between OUploadFile and FetchBankSetList, and 162 earlier still, after GetPhoneSms.
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/associatedCost")]
        PayableAssociatedCost = 164,

        /// <summary>
        /// 费用会计分录回写-调试http
        /// </summary>
        [CustomValue("dataMining/rest/PCSubjectsController/importSubjects")]
        ImportSubjects = 165,

        /// <summary>
        /// 费用会计分录回写-调试http-费用单
        /// </summary>
        [CustomValue("dataMining/rest/PCSubjectsController/costImport")]
        CostImport = 166,

        /// <summary>
        /// 会计分录回写-返回结果截图
        /// </summary>
        [CustomValue("dataMining/rest/PCSubjectsController/getBackResult")]
        GetBackResult = 167,

        /// <summary>
        /// 审批已完成列表
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/fetchAuthFlowCompleteList")]
        FetchAuthFlowCompleteList = 168,

        /// <summary>
        /// 锁定流程UI
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/locked")]
        LockedTrans = 169,

        /// <summary>
        /// 传回所有必有字段和输入字段
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/savePcCustomFields")]
        SavePcCustomFields = 170,

        /// <summary>
        /// 设置机器码加密方式
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/setTheEncryptionMethod")]
        SetTheEncryptionMethod = 171,

        /// <summary>
        /// 获取服务器时间
        /// </summary>
        [CustomValue("dataMining/rest/WebBasePc/getServerTime")]
        GetServerTime = 172,

    }
}
