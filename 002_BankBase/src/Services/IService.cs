using System;
using System.Collections.Generic;
using BankBase.BaseData.ApproveData;
using BankBase.Business;
using BankBase.Business.Entity;
using BankBase.Business.Entity.AccountReceivable;
using BankBase.Business.Entity.bank;
using BankBase.Business.Entity.balance;
using BankBase.Business.Entity.Cost;
using BankBase.Business.Entity.Income;
using BankBase.Business.Entity.Match;
using BankBase.Business.Entity.Office;
using BankBase.Business.Entity.Payable;
using BankBase.Business.RequestDataItems.App;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Business.ResponseDataItems.Income;
using BankBase.Business.ResponseDataItems.Web;
using BankBase.Business.ResponseDataItems.Web.Apply;
using BankBase.Setting;
using BankBase.Util.Network;
using Newtonsoft.Json;

namespace BankBase.Services {
    /// <summary>
    /// 当前合作伙伴自己开发可以参考现有组件
    /// 其他开发按接口要求实现相应功能
    /// </summary>
    public interface IService {
        #region header
        /// <summary>
        /// Paired with WorkingKey; the Init contract requires both to be obtained from the
        /// authentication server before any other call is made.
        /// </summary>
        string MainKey { get; set; }
        /// <summary>
        /// Set during Init along with MainKey; calls made before a successful Init have no working
        /// key to use.
        /// </summary>
        string WorkingKey { get; set; }
        /// <summary>
        /// Identity of the logged-in account, carried in the header of later requests.
        /// </summary>
        string UserId { get; set; }
        /// <summary>
        /// Session id for the current login; SwitchCompany and Login may replace it.
        /// </summary>
        string Sid { get; set; }
        /// <summary>
        /// 开发银行代码
        /// </summary>
        string TelleliaBankCode { get; set; }
        /// <summary>
        /// 是否启用Ukey
        /// </summary>
        string TelleliaUkeyOnOff { get; set; }

        /// <summary>
        /// 当前账号所属公司信息
        /// </summary>
        CompanyResult CompanyResult { get; set; }
        #endregion
        #region global
        /// <summary>
        /// 初始化程序，这个函数实现的时候，必须能够登录 认证服务器，获取联网密钥 和 工作密钥
        /// </summary>
        /// <param name="account"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool Init(string account, ResultFunc result);
        /// <summary>
        /// 切换公司
        /// </summary>
        bool SwitchCompany(string account, string departId, ResultFunc result);
        #endregion
        #region login
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="account"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        /// <seealso cref="VLogin"/>
        void Login(string account, string password, ResultFunc result);
        #endregion
        #region begin approve
        /// <summary>
        /// 获取审批数据
        /// </summary>
        /// <param name="transId"></param>
        /// <param name="bank">银行ID</param>
        /// <param name="accout">登录账号</param>
        /// <returns></returns>
        /// <seealso cref="VTransferInfo"/>
        void GetApproveData(string transId, int bank, string accout, ResultFunc result);
        /// <summary>
        /// 加载出纳审批数据
        /// </summary>
        /// <param name="bank">银行ID</param>
        /// <param name="accout">登录账号</param>
        /// <returns></returns>
        /// <seealso cref="VTransferInfo"/>
        void LoadTransferInfo(int bank, string accout, ResultFunc result);
        /// <summary>
        /// Overload that narrows the load to a single transaction by transId; the overload without
        /// transId loads the cashier's pending data for the bank and account.
        /// </summary>
        void LoadTransferInfo(string transId, int bank, string accout, ResultFunc result);
        /// <summary>
        ///  获取出纳、财务审批数据通过transId
        /// </summary>
        /// <param name="transId"></param>
        /// <param name="bank"></param>
        /// <param name="accout"></param>
        /// <param name="roleCode">1-出纳，2-会计</param>
        /// <param name="result"></param>
        void GetCashierOrAccountingApproveData(string transId, int bank, string accout, string roleCode, ResultFunc result);
        #endregion
        #region upload
        /// <summary>
        /// 上传审批结果
        /// </summary>
        /// <param name="tr">审批数据</param>
        /// <param name="bankHandleResult">银行审批结果</param>
        /// <param name="bank">银行ID</param> 
        /// <param name="error">错误信息:用以记录远程服务器安装失败时返回的错误信息,记录到远程服务的日志中 默认留空</param>
        /// <param name="reason">开发银行参数</param> 
        void UploadResult(TransferData tr, string bankHandleResult, int bank, string error, string reason, ResultFunc result);

        /// <summary>
        /// 上传审批结果
        /// </summary>
        /// <param name="trace_sequence">银行序列号</param>
        /// <param name="bankHandleResult">银行审批结果</param>
        /// <param name="bank">银行ID</param>
        /// <param name="reason">开发银行参数</param>
        BaseResponse UploadResult(string trace_sequence, string bankHandleResult, int bank, string error, string reason);
        /// <summary>
        /// Callback form of the UploadResult overload that returns BaseResponse; it takes the same
        /// arguments, so the two should stay in step.
        /// </summary>
        void UploadResult(string trace_sequence, string bankHandleResult, int bank, string error, string reason, ResultFunc result);

        /// <summary>
        /// Ukey流程工具异步上传费控审批结果（审批并付款、拒绝、打回）
        /// </summary>
        /// <param name="uploadCostResultEntity"></param>
        /// <param name="result"></param>
        void UploadResultAsync(UploadCostResultEntity uploadCostResultEntity, ResultFunc result);

        /// <summary>
        /// 上传费控审批结果（审批并付款、拒绝、打回）
        /// </summary>
        /// <param name="uploadCostResultEntity"></param>
        /// <param name="result"></param>
        void UploadResult(UploadCostResultEntity uploadCostResultEntity, ResultFunc result);
        #endregion
        #region Search Image
        /// <summary>
        /// 异步上传截图审批结果
        /// </summary>
        /// <param name="transId"></param>
        /// <param name="bank"></param>
        /// <param name="bankHandleResult"></param>
        /// <param name="results"></param>
        /// <param name="lockDatetime"></param>
        /// <param name="remittanceAccount"></param>
        /// <returns></returns>
        void UploadSeachResultAnsyc(string transId, int bank, string bankHandleResult, List<ResultEntity> results, string lockDatetime, string remittanceAccount, string traceAmount, ResultFunc result);
        /// <summary>
        /// 上传截图审批结果
        /// </summary>
        /// <param name="transId"></param>
        /// <param name="bank"></param>
        /// <param name="bankHandleResult"></param>
        /// <param name="results"></param>
        /// <param name="lockDatetime"></param>
        /// <param name="remittanceAccount"></param>
        /// <param name="traceAmount">审批金额</param>
        /// <returns></returns>
        void UploadSeachResult(string transId, int bank, string bankHandleResult, List<ResultEntity> results, string lockDatetime, string remittanceAccount, string traceAmount, ResultFunc result);

        /// <summary>
        /// 上传截图审批结果
        /// </summary>
        /// <param name="transId"></param>
        /// <param name="bank"></param>
        /// <param name="bankHandleResult"></param>
        /// <param name="results"></param>
        /// <param name="lockDatetime"></param>
        /// <param name="remittanceAccount"></param>
        /// <param name="traceAmount">审批金额</param>
        /// <returns></returns>
        BaseResponse UploadSeachResult(string transId, int bank, string bankHandleResult, List<ResultEntity> results, string lockDatetime, string remittanceAccount, string traceAmount);
        #endregion
        #region Ukey
        /// <summary>
        /// 获取Ukey
        /// </summary>
        /// <param name="bank"></param>
        /// <param name="type"></param> 
        /// <param name="accout"></param>
        /// <param name="bankType"></param>
        /// <returns></returns>
        bool LoadBankInfo(int bank, int type, string accout, int bankType, ref string key, ref string account);
        /// <summary>
        /// Same lookup as the ref overload, but returns the whole OnlineBankInfoEntity instead of
        /// only a key and an account string.
        /// </summary>
        bool LoadBankInfo(int bank, int type, string accout, int bankType, out OnlineBankInfoEntity bankInfoEntity);
        /// <summary>
        /// Callback form of the Ukey lookup; type takes BankInfoRecordType values (1 UKey, 2
        /// Config).
        /// </summary>
        void GetUKey(int bank, int type, string accout, int bankType, ResultFunc result);
        #endregion
        #region auth
        /// <summary>
        /// 加载企业账号所属公司
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        void LoadCompanies(ResultFunc result);

        /// <summary>
        /// Loads the current account's authorisations; the result arrives only through the
        /// callback.
        /// </summary>
        void LoadAuth(ResultFunc result);

        /// <summary>
        /// bank and type follow the same meaning as in LoadBankInfo.
        /// </summary>
        void GetAllBank(int bank, int type, ResultFunc result);

        /// <summary>
        /// Synchronous lookup that blocks the caller until it returns.
        /// </summary>
        string LoadAccountName(string id);

        /// <summary>
        /// 进行权限申请
        /// </summary>
        /// <param name="name"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        void ApplyLogin(string name, string password, ResultFunc result);

        /// <summary>
        /// authid is the same approval id used by InquiryCostInfo and InquiryCostShowInfo.
        /// </summary>
        void ReadAuthImages(string authid, ResultFunc result);
        /// <summary>
        /// totalSize lets func report progress against a known length; Client_DownloadFile has no
        /// size argument.
        /// </summary>
        bool DownloadFile(string path, bool isAbsolutePath, string saveLocalPath, long totalSize, CallbackFunc func);
        /// <summary>
        /// Same arguments as DownloadFile apart from totalSize.
        /// </summary>
        bool Client_DownloadFile(string path, bool isAbsolutePath, string saveLocalPath, CallbackFunc func);
        #endregion
        #region cost
        /// <summary>
        /// Desktop submission of an expense claim; WebSubmitCost is the web-side counterpart.
        /// </summary>
        void SubmitCost(Business.Entity.Cost.CostDetailsEntity costDetails, ResultFunc result);
        /// <summary>
        /// 查询工作流程
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        void InquiryFlow(ResultFunc result);

        /// <summary>
        /// The Inquiry* methods below fill form choices (accounts, banks, regions, currencies,
        /// projects) and return only through the callback.
        /// </summary>
        void InquiryUsuallyAccountName(ResultFunc result);
        /// <summary>
        /// name and account both narrow the bank account lookup.
        /// </summary>
        void InquiryBankAcountInfo(string name, string account, ResultFunc result);
        /// <summary>
        /// Looks up frequently used accounts matching name.
        /// </summary>
        void InquiryUsuallyAccount(string name, ResultFunc result);
        /// <summary>
        /// Loads the details of the frequently used accounts.
        /// </summary>
        void InquiryUsuallyAccountInfo(ResultFunc result);
        /// <summary>
        /// Lists the banks that can receive the payment.
        /// </summary>
        void ApplyInquiryCollectBank(ResultFunc result);
        /// <summary>
        /// Start of the province, then city, then branch chain; InquiryCity takes a province from
        /// this result.
        /// </summary>
        void InquireProvinces(ResultFunc result);
        /// <summary>
        /// province comes from an InquireProvinces result.
        /// </summary>
        void InquiryCity(string province, ResultFunc result);
        /// <summary>
        /// city comes from an InquiryCity result; bankname narrows the branches.
        /// </summary>
        void InquirySubbranch(string bankname, string city, ResultFunc result);
        /// <summary>
        /// Lists the currency types available for a claim.
        /// </summary>
        void InquiryMoneyType(ResultFunc result);
        /// <summary>
        /// Lists the projects a claim can be booked against.
        /// </summary>
        void InquiryProjects(ResultFunc result);
        /// <summary>
        /// banktype is untyped, so the implementation decides which values it accepts.
        /// </summary>
        void InquiryPayCountInfo(object banktype, ResultFunc result);
        /// <summary>
        /// Callback form; the next overload returns the same response type synchronously.
        /// </summary>
        void InquiryCostList(CostListConditionEntity conditionEntity, ResultFunc result);
        /// <summary>
        /// Synchronous form that blocks the caller until the response arrives.
        /// </summary>
        ApplyInquiryCostListResponse InquiryCostList(CostListConditionEntity conditionEntity);
        /// <summary>
        /// Filter given as separate strings instead of CostListConditionEntity; returns the base
        /// response type.
        /// </summary>
        BaseResponse InquiryCostList(string authState, int opearType, string startTime, string flag, string endTime);
        /// <summary>
        /// Callback form of the web detail call declared below.
        /// </summary>
        void InquiryCostShowInfo(string authid, ResultFunc result);

        /// <summary>
        /// Web-费控详情
        /// </summary>
        /// <param name="authid"></param>
        /// <returns></returns>
        InquiryCostShowInfoResponse InquiryCostShowInfo(string authid);
        /// <summary>
        /// card is the account card whose number is queried.
        /// </summary>
        void InquiryPsdNum(string card, ResultFunc result);
        /// <summary>
        /// IPC-费控审批拉取流程详情
        /// </summary>
        /// <param name="authid"></param>
        /// <returns></returns>
        ApplyInquiryCostInfoResponse InquiryCostInfo(string authid);

        /// <summary>
        /// Callback form of the IPC detail call above.
        /// </summary>
        void InquiryCostInfo(string authid, ResultFunc result);

        /// <summary>
        /// web费控审批通过
        /// </summary>
        /// <param name="authid"></param> 
        /// <param name="reason"></param>
        /// <param name="payAccountId">付款账户ID</param>
        /// <param name="sequence"></param>
        /// <param name="budget"></param>
        /// <returns></returns>
        BaseResponse AgreeCost(string authid, string reason, string payAccountId, string sequence, string budget);
        /// <summary>
        /// Callback form without the budget argument that the synchronous overload takes.
        /// </summary>
        void AgreeCost(string authid, string reason, string payAccountId, string sequence, ResultFunc result);


        /// <summary>
        /// Callback form of the synchronous RefuseCost below.
        /// </summary>
        void RefuseCost(string authid, string reason, ResultFunc result);
        /// <summary>
        /// Synchronous form that blocks until the server replies.
        /// </summary>
        BaseResponse RefuseCost(string authid, string reason);
        /// <summary>
        /// transId ties the uploaded balance to a transfer; balance is sent as a string.
        /// </summary>
        void UploadBalance(string transId, string balance, ResultFunc result);

        /// <summary>
        /// Approval that does not pay; RemittanceApproveCost approves and pays.
        /// </summary>
        void ApproveCost(ApproveCostInfoEntity approveCostInfoEntity, ResultFunc result);
        /// <summary>
        /// Approves and pays in one call; the next overload is its synchronous form.
        /// </summary>
        void RemittanceApproveCost(ApproveCostInfoEntity approveCostInfoEntity, ResultFunc result);
        /// <summary>
        /// Synchronous form of the approve-and-pay call.
        /// </summary>
        BaseResponse RemittanceApproveCost(ApproveCostInfoEntity approveCostInfoEntity);

        /// <summary>
        /// Checks the authorisation password before approving.
        /// </summary>
        void CheckAuthorizedPwd(string pwd, ResultFunc result);

        /// <summary>
        /// Sits in the cost region but submits an office request.
        /// </summary>
        void SubmitOffice(OfficeDetailsEntity officeDetails, ResultFunc callbackFunc);
        #endregion

        #region office
        /// <summary>
        /// 办公室申请流程
        /// </summary>
        /// <param name="callbackFunc"></param>
        void InquiryOfficeFlow(ResultFunc callbackFunc);

        /// <summary>
        /// type defaults to "1" when the caller leaves it out.
        /// </summary>
        void GetOfficeTypeList(ResultFunc callbackFunc, string type = "1");

        /// <summary>
        /// Filtered list of office requests, returned through the callback.
        /// </summary>
        void GetOfficeList(GetOfficeListConditionEntity conditionEntity, ResultFunc callbackFunc);

        /// <summary>
        /// Simple approval: pass or reject, with a reason and an approval password.
        /// </summary>
        void ApproveOffice(string officeId, bool isPass, string reason, string priPassWd, ResultFunc callbackFunc);

        /// <summary>
        /// Entity form of the approval; each implementation decides what it carries.
        /// </summary>
        void ApproveOffice(ApproveOfficeEntity entity, ResultFunc callbackFunc);//各公司自行实现

        /// <summary>
        /// Loads one office request by officeId.
        /// </summary>
        void GetOfficeDetails(string officeId, ResultFunc callbackFunc);
        #endregion

        #region 公共
        /// <summary>
        /// callbackFunc reports upload progress and result gives the final outcome; the next
        /// overload returns the response directly.
        /// </summary>
        void UploadAttachment(AttachmentInfoEntity attachmentInfoEntity, CallbackFunc callbackFunc, ResultFunc result);
        /// <summary>
        /// Synchronous form that still reports progress through callbackFunc.
        /// </summary>
        WebBaseResponse UploadAttachment(AttachmentInfoEntity attachmentInfoEntity, CallbackFunc callbackFunc);

        /// <summary>
        /// Web-side counterpart of SubmitCost.
        /// </summary>
        void WebSubmitCost(CostDetailsEntity costDetails, ResultFunc result);

        /// <summary>
        /// entranceType defaults to null when the caller leaves it out.
        /// </summary>
        void FetchContact(ResultFunc callbackFunc, string entranceType = null);
        /// <summary>
        /// Async counterpart of UploadLog; isRemind defaults to false.
        /// </summary>
        void UploadLogAsync(OperationInfoEntity operationInfo, ResultFunc callbackFunc, bool isRemind = false);

        /// <summary>
        /// 上传日志
        /// </summary>
        /// <param name="operationInfo"></param>
        /// <param name="callbackFunc"></param>
        /// <param name="isRemind"></param>
        void UploadLog(OperationInfoEntity operationInfo, ResultFunc callbackFunc, bool isRemind = false);

        /// <summary>
        /// Uploads information about the device.
        /// </summary>
        void UploadDeviceInfo(DeviceInfoEntity deviceInfoEntity, ResultFunc callbackFunc);
        #endregion 功能开发
        #region 收款
        /// <summary>
        /// 异步更新交易流水号
        /// </summary>
        /// <param name="bankFlowsEntity"></param>
        /// <param name="callbackFunc"></param>
        void UpdateTraceSequenceAnsyc(BankFlowsEntity bankFlowsEntity, ResultFunc callbackFunc);
        /// <summary>
        /// 更新交易流水号
        /// </summary>
        void UpdateTraceSequence(BankFlowsEntity bankFlowsEntity, ResultFunc callbackFunc);

        /// <summary>
        /// 获取截图时间
        /// </summary>
        /// <param name="bankId">银行账户ID</param>
        FetchCaptureDateResponse FetchCaptureDate(string bankId);
        /// <summary>
        /// Callback form of the synchronous FetchCaptureDate above.
        /// </summary>
        void FetchCaptureDate(string bankId, ResultFunc callbackFunc);
        /// <summary>
        /// 获取收款单列表
        /// </summary>
        /// <param name="fetchIncomesEntity"></param>
        /// <param name="callbackFunc"></param>
        void FetchIncomes(FetchIncomesEntity fetchIncomesEntity, ResultFunc callbackFunc);
        /// <summary>
        /// Loads one incoming payment by id.
        /// </summary>
        void FetchIncomeDetail(string id, ResultFunc callbackFunc);
        /// <summary>
        /// bankId names the account the receipts belong to.
        /// </summary>
        void UploadReceipt(string bankId, List<BankBase.BaseData.ReceiptData.BankReceiptDetail> bankReceiptDetails, ResultFunc callbackFunc);
        /// <summary>
        /// 查脉冲
        /// </summary>
        /// <param name="pageInfo"></param>
        /// <param name="callbackFunc"></param>
        void InquiryBankMatchFlows(PageInfoEntity pageInfo, ResultFunc callbackFunc);
        /// <summary>
        /// 确认脉冲
        /// </summary>
        /// <param name="confirmBankMatchEntity"></param>
        /// <param name="callbackFunc"></param>
        void ConfirmBankMatchFlows(ConfirmBankMatchEntity confirmBankMatchEntity, ResultFunc callbackFunc);
        #endregion
        #region 付款
        /// <summary>
        /// Loads one outgoing payment by id.
        /// </summary>
        void FetchExpendDetail(string id, ResultFunc callbackFunc);
        /// <summary>
        /// Lists records for reconciliation using the given filter.
        /// </summary>
        void FetchBlendingList(FetchBlendingListConditionEntity entity, ResultFunc callbackFunc);
        /// <summary>
        /// Saves changes to reconciliation records.
        /// </summary>
        void UpdateBlending(UpdateBlendingEntity entity, ResultFunc callbackFunc);
        #endregion
        #region 变更公共-集订
        /// <summary>
        /// 通知sms/web服务端发送短信验证码
        /// </summary>
        void NotifyPhoneSmsCode(string transId, string bankId, ResultFunc callbackFunc);
        /// <summary>
        /// 获取截图结果
        /// </summary>
        void GetPhoneSms(string transId, string bankId, string code, ResultFunc callbackFunc);
        #endregion
        #region 集订
        /// <summary>
        /// Loads the association list for the given entity.
        /// </summary>
        void GetAssociationList(AssociationInfoEntity associationInfoEntity, ResultFunc callbackFunc);
        #endregion
        #region 应收
        /// <summary>
        /// Overload of InquiryFlow with a flow type; it serves the move from receivables to fund
        /// transfers.
        /// </summary>
        void InquiryFlow(string flowType, ResultFunc result);//应收转资金划拨

        /// <summary>
        /// 申请应收账款
        /// </summary>
        void ApplyAccountReceivable(ApplyAccountReceivableEntity entity, ResultFunc callbackFunc);

        /// <summary>
        /// Confirms a receivable request.
        /// </summary>
        void ConfirmAccountReceivable(ConfirmAccountReceivableEntity entity, ResultFunc callbackFunc);

        /// <summary>
        /// Lists all receivables matching the filter.
        /// </summary>
        void FetchReceivableList(FetchReveListEntity entity, ResultFunc callbackFunc);
        /// <summary>
        /// 获取待处理应收单列表
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="callbackFunc"></param>
        void FetchUntreatedReveList(FetchUntreatedReveEntity entity, ResultFunc callbackFunc);
        /// <summary>
        /// 获取我申请的应收单列表
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="callbackFunc"></param>
        void FetchMyApplyReveList(FetchMyApplyReveEntity entity, ResultFunc callbackFunc);
        /// <summary>
        /// Loads one receivable by reveId.
        /// </summary>
        void FetchReveDetails(string reveId, ResultFunc callbackFunc);
        /// <summary>
        /// Loads one payment contract by id.
        /// </summary>
        void FetchPayContractDetail(string id, ResultFunc callbackFunc);

        /// <summary>
        /// Loads the bank settings list.
        /// </summary>
        void FetchBankSetList(ResultFunc callbackFunc);
        /// <summary>
        /// Adds a trade sequence record.
        /// </summary>
        void AddTradeSeq(AddTradeSeqEntity entity, ResultFunc callbackFunc);
        #endregion
        #region 应付
        /// <summary>
        /// 申请应付账款
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="callbackFunc"></param>
        void ApplyPayable(ApplyPayableEntity entity, ResultFunc callbackFunc);
        /// <summary>
        /// 获取应付账款列表
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="callbackFunc"></param>
        void FetchPayablesList(FetchPayablesListEntity entity, ResultFunc callbackFunc);
        /// <summary>
        /// 获取待处理的应付账款列表
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="callbackFunc"></param>
        void FetchUntreatedPayablesList(FetchUntreatedPayablesEntity entity, ResultFunc callbackFunc);
        /// <summary>
        /// 获取我申请的应付账款列表
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="callbackFunc"></param>
        void FetchMyApplyPayablesList(FetchMyApplyPayablesEntity entity, ResultFunc callbackFunc);
        /// <summary>
        /// 获取应付账款详情
        /// </summary>
        /// <param name="payablesId"></param>
        /// <param name="callbackFunc"></param>
        void FetchPayablesDetails(string payablesId, ResultFunc callbackFunc);
        /// <summary>
        /// 获取应付账款关联的费控单
        /// </summary>
        /// <param name="payablesId"></param>
        /// <param name="callbackFunc"></param>
        void PayableAssociatedCost(string payablesId, ResultFunc callbackFunc);
        /// <summary>
        /// 确认应付账款
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="callbackFunc"></param>
        void ConfirmPayables(ConfirmPayablesEntity entity, ResultFunc callbackFunc);
        #endregion
        #region 平台通用接口
        /// <summary>
        /// 向服务端发送Http请求,并同步接收响应,解析返回流失败抛出 json解析异常
        /// </summary>
        /// <typeparam name="TUplink"></typeparam>
        /// <typeparam name="TDownlink"></typeparam>
        /// <param name="uplink"></param>
        /// <param name="address"></param>
        /// <returns></returns>
        TDownlink SendData<TUplink, TDownlink>(TUplink uplink, string address) where TUplink : AppBaseRequest;
        /// <summary>
        /// Callback form; unlike the synchronous form, it requires TDownlink to derive from
        /// BaseResponse.
        /// </summary>
        void SendData<TUplink, TDownlink>(TUplink uplink, string address, ResultFunc result) where TUplink : AppBaseRequest where TDownlink : BaseResponse;
        #endregion
        #region 动态加载
        /// <summary>
        /// Lists approvals whose flow is complete, using the same filter as InquiryCostList.
        /// </summary>
        void FetchAuthFlowCompleteList(CostListConditionEntity conditionEntity, ResultFunc result);
        /// <summary>
        /// Locks one transaction by transId on the server.
        /// </summary>
        void LockedTrans(string transId, ResultFunc result);

        /// <summary>
        /// 保存PC自定义字段内容
        /// </summary>
        /// <param name="transId"></param>
        /// <param name="customFieldContent"></param>
        /// <param name="result"></param>
        void SavePcCustomField(string transId, string customFieldContent, ResultFunc result);
        #endregion

        #region web通用
        /// <summary>
        /// 发送到服务器并同步返回
        /// </summary>
        /// <param name="address"></param>
        /// <param name="sendMsg"></param>
        /// <returns></returns>
        string SendAndReceive(string address, string sendMsg);

        /// <summary>
        /// Async form; result receives the raw response string.
        /// </summary>
        void SendAndReceive(string address, string sendMsg, Action<string> result);
        #endregion

    }

}
