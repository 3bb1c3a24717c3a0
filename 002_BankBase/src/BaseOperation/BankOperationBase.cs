/*
 * Defines the shared base for automated online-bank operations, with derived classes adding flow
 * (statement) behaviour. The base keeps the browser documents, the bank, platform and operation
 * type, the login and password values, a result string in Sort, and the current task object in
 * taskOperation. The constructor subscribes to EventManage.SetBankPassword so that a pushed
 * transfer password lands in tradePassword. UploadTransfer reports a result through taskOperation.
 * SetDate drives a WinForms query window through formListener: it checks for an already downloaded
 * file, sets the date, clicks query and reads the prompt. BankFlowBase gathers trace details,
 * reports progress and uploads single details to the back-end gateway.
 */
using BankBase.Banks.Param;
using BankBase.Business.BizTask;
using BankBase.Common.File;
using BankBase.Common.Log;
using BankBase.CommonOperation;
using BankBase.Database.Entity;
using BankBase.Database.Sqlite;
using BankBase.Business;
using BankBase.Business.Base.Config;
using BankBase.BaseData;
using BankBase.BaseData.FlowData;
using BankBase.Business.Entity;
using IntelligentBanking.Configs;
using BankBase.Event;
using BankBase.Tools.FormListener;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BankBase.Banks;
using System.Threading.Tasks;
using System.Xml.Serialization;
using BankBase.Services;
using BankBase.Receipt;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Business.RequestDataItems.Income;
using BankBase.Business.BaseService;
using BankBase.Business.BizTask.Writer;
using BankBase.Common.Browser;
using BankBase.Common.ThreadPool;
using BankBase.Views;
using BankBase.AutoMation;
using BankBase.Flow;

namespace BankBase.BaseOperation
{
    #region 银行登录操作基类
    public abstract partial class BankOperationBase: IBankOperation, IBankApproveOperation
    {
        #region 1.0属性

        #region 页面
        protected WebDocument webDocument;

        public WebDocument WebDocument
        {
            get => webDocument;
            set => webDocument = value;
        }

        protected WebView2Document webView2Document;

        public WebView2Document WebView2Document
        {
            get => webView2Document;
            set => webView2Document = value;
        }

        protected ChromeDocument chromeDocument;
        protected ChromeDocument ChromeDocument
        {
            get => chromeDocument;
            set => chromeDocument = value;
        }
        #endregion

        #region 银行类型
        public BankType BankType;
        #endregion

        #region 操作类型
        protected BankOperationType OperationType;
        #endregion

        #region 银行平台类型
        public readonly BankPlatformType PlatformType;
        #endregion

        #region 登陆用户信息
        public string CurrentCard
        {
            get { return currentCard; }
            set { currentCard = value; }
        }

        public string CurrentAccountName
        {
            get { return accountName; }
            set { accountName = value; }
        }
        #endregion

        #region 2021.1.5添加
        //操作员订单信息
        private OperationInfoEntity OperationInfoEntity;
        public OperationInfoEntity OperationInfo
        {
            get => OperationInfoEntity;
            set => OperationInfoEntity = value;
        }
        #endregion

        #region 2021.1.11接口改造

        //获取请求参数数据(老的请求参数数据)
        private SysIBankParam IBankParamValue;
        public SysIBankParam TradeDatas
        {
            get => IBankParamValue;
            set => IBankParamValue = value;
        }
        #endregion

        #region 插件相关

        #region ChromeDevTools-cookie相关
        public BaristaLabs.ChromeDevTools.Runtime.ChromeSession _chromeSession;
        #endregion
        #endregion

        #endregion

        #region 2.0成员变量操作
        #region (银行转账、银行代发、银行账户管理)银行个人登陆密码
        protected string tradePassword = "";
        #endregion

        #region 登陆UKEY控件
        protected string ukeyPassword;
        #endregion

        #region 2020.12.26用户信息
        private string currentCard;
        private string accountName;
        private string signCode;
        private string enterprisePassword;
        #endregion

        #endregion

        #region 窗口事件回调句柄
        public nint _ChromeWindowHandle;
        #endregion

        #region 请求结果

        /// <summary>
        /// Result state shared by the whole hierarchy. It starts as "成功". DoBatchQuery and
        /// DoBatchQueryAsync set it to BANK_STREAM_FINISHED_RESULT, and
        /// BankReceiptBase.EndBatchApprove sets it to BANK_RECEIPT_RESULT_SAVE, which
        /// BankReceiptBase.WaitBackResult compares against.
        /// </summary>
        protected string Sort = "成功";
        #endregion

        #region 表格列表监听对象
        protected List<FormDef> formDefs = new List<FormDef>();

        /// <summary>
        /// SetDate and ReadUkeyNameAsync look up controls through it by caption ("受理日期", "查询",
        /// "提示信息", "代理密码框"), so it must be set before either runs.
        /// </summary>
        protected FormListener formListener;
        #endregion

        #region 数据库
        /// <summary>
        /// Every operation instance uses the same DatabaseContext.Instance; SaveBankInfoToDatabase
        /// writes through it.
        /// </summary>
        protected readonly DatabaseContext DatabaseContext = DatabaseContext.Instance;
        #endregion

        #region 字段
        private object syncRoot;

        public IMain MMain;

        protected const string CANCEL_APPROVAL = "取消审批";
        #endregion

        #region 普通属性

        #region 银行操作作业对象

        protected SysIBank sysIBank;
        /// <summary>
        /// UploadTransfer, Accept and ReadUkeyNameAsync use this without a null check, so it must
        /// be assigned first. BankReceiptBase.taskReceipt creates it on first use.
        /// </summary>
        protected TaskBizOperationBase taskOperation;
        #endregion

        #endregion

        #region 公共函数

        #region 构造函数
        /// <summary>
        /// PlatformType is readonly, so this constructor is the only place it is set; derived
        /// classes pass all three types in.
        /// </summary>
        protected BankOperationBase(BankType bankType, BankPlatformType type, BankOperationType bankOperationType)
        {
            Log.Info($"进入构造函数:{bankType}-{type}-{bankOperationType}");
            BankType = bankType;
            PlatformType = type;
            OperationType = bankOperationType;

            
                //退回Ukey或交易密码事件
                EventManage.SetBankPassword -= acceptPasswordSetting;
                // The handler is removed before it is added, so this instance never holds two
                // acceptPasswordSetting subscriptions on the event.
                EventManage.SetBankPassword += acceptPasswordSetting;
            
        }
        #endregion

        #region 流程函数
        #region 初始化
        /// <summary>
        /// Empty hook that derived classes override; BankReceiptBase.Start calls only this.
        /// </summary>
        public virtual void Init()
        {
        }
        #endregion

        #region IE更新
        //IE更新
        public virtual void UpdateWeb(WebDocument webDocument, string url)
        {
            
        }
        #endregion

        #region 2021.1.13(新增 待优化-ChromeDevTools)
        /// <summary>
        /// By default it runs a lambda that returns true through the browser's InvokeAsync and
        /// hands back that true; the url argument is not used.
        /// </summary>
        public virtual async Task<bool> UpdateWebView(WebView2Document webView2Document, string url)
        {
            return await webView2Document.GetBrowser().InvokeAsync(() =>
            {
                return  true;
            });
        }
        #endregion

        //操作上传
        public virtual void UploadTransfer(string bankHandleResult, string msg, ResultFunc result, string bankMsg = "")
        {
            // Bank is set before CallBackParam so that the built parameters carry this operation's
            // bank type.
            taskOperation.Bank = BankType;
            var param = taskOperation.CallBackParam(bankHandleResult, bankMessage: bankMsg);
            Log.Info($"任务上传按钮-{result?.Method.Name}");
            // The upload finishes through this callback, which logs the outcome and forwards it to
            // result only when the caller gave one.
            taskOperation.UploadTask(param, (bool _result, string _responeMessage) =>
            {
                Log.Info($"上报结果 _result={_result} _responeMessage:{_responeMessage}");
                if(result != null)
                    result(_result, _responeMessage);
            });
        }

       //折叠IE提示消息
        public virtual void FilterIEMessage(string message)
        {
            // Picks the first FILTER_MSG_DATA entry that occurs inside message, or null when none
            // does; message itself must not be null, since Contains is called on it.
            var subfilter = BankConstConfig.FILTER_MSG_DATA.FirstOrDefault(x => message.Contains(x));
            Log.Info($"过滤结果：{subfilter}");
            if (!string.IsNullOrEmpty(subfilter))
            {
                Log.Info("批复核时存在IE提示框");
                // When a filter entry matches, the batch approval is ended with "IE发生未知错误". In the
                // base class EndBatchApprove does nothing; in BankReceiptBase it records that text
                // as the result.
                EndBatchApprove("IE发生未知错误");
                return;
            }
        }

        #region 更新银行信息到数据库
        /// <summary>
        /// 更新银行信息到数据库
        /// </summary>
        /// <param name="entity"></param>
        protected BankCardInfoEntity SaveBankInfoToDatabase(BankCardInfoEntity entity)
        {
            // Hands back whatever SaveBankCardInfo returns for the entity.
            return DatabaseContext.SaveBankCardInfo(entity);
        }
        #endregion


        #region 批复核
        /// <summary>
        /// 批复核
        /// </summary>
        public virtual void EndBatchApprove(string message, string bankMsg = "")
        {
        }

        #region 回结果查看标识
        /// <summary>
        /// 回结果查看标识
        /// </summary>
        public virtual bool IsOverEndBatchApprove => true;
        #endregion

        /// <summary>
        /// 等待业务获取数据结果
        /// </summary>
        /// <param name="sysIncome"></param>
        /// <returns></returns>
        public virtual string WaitBackResult(SysIBank sysIncome)
        {
            // Default is an empty result; BankReceiptBase overrides it to return the saved
            // reconciliation message.
            return string.Empty;
        }
        #endregion

        #region WebView2Browser
        public virtual bool Close()
        {
            return true;
        }
        #endregion

        #endregion

        #region 录入登陆密码
        /// <summary>
        /// 录入个人登陆密码
        /// </summary>
        /// <returns></returns>
        protected bool GetTransferPassword(out string content)
        {
            // Always succeeds; content is "" until SetTradePassword or a Transfer password event
            // stores a value.
            content = TransferPassword;
            return true;
        }
        #endregion

        #region 交易密码
        protected string TransferPassword
        {
            get => tradePassword;
        }
        #endregion

        #region UKEY密码
        protected string UkeyPassword
        {
            get => ukeyPassword;
        }
        #endregion

        #region 加载银行账号信息
        protected bool LoadBankInfo(ref string account, ref string key)
        {
            // Returns the stored current card and enterprise password, and always reports success.
            account = currentCard;
            key = enterprisePassword;
            return true;
        }

        protected bool LoadBankInfo(out BankBase.Business.Entity.bank.OnlineBankInfoEntity bankInfoEntity)
        {
            // Always returns a new, empty entity and true.
            bankInfoEntity = new Business.Entity.bank.OnlineBankInfoEntity();
            return true;
        }

        protected bool LoadBankAccountInfo()
        {
            

            return true;
        }
        #endregion

        #region 2021.1.16新增设置回单下载区间
        /// <summary>
        /// Returns true when the day's file already exists, when the bank shows "沒有資料", or when the
        /// query succeeds. It returns false with message filled when any step fails.
        /// </summary>
        private bool SetDate(DateTime date, out string message, bool lastDate)
        {
            message = string.Empty;

            #region 1.查看下载文件是否存在
            //获取文件存放路径
            var path = DownLoadPathHelper.GetDownLoadPath(BankType, BankOperationType.Receipt);
            // For download folder D this builds D\yyyy-MM-dd.xls; with a trailing ';'. The
            // existence check splits on ';' and uses only the part before it.
            var filePath = path + @"\" + date.ToString("yyyy-MM-dd") + ".xls;";

            //判断文件是否存在
            if (File.Exists(filePath.Split(';')[0]))
            {
                return true;
            }
            #endregion

            #region 2.文件不存在设置日期
            try
            {
                var stopWatch = new System.Diagnostics.Stopwatch();
                stopWatch.Start();

                //设置日期
                DateTimePicker pickerDate = (DateTimePicker)formListener.GetCurrentForm("受理日期");
                // The owning window is made topmost before the value is set.
                pickerDate.FindForm().TopMost = true;
                pickerDate.Value = date;
                Log.Info("设置受理日期完成");

                stopWatch.Stop();
                Log.Info($"设置受理日期用时：{stopWatch.ElapsedMilliseconds}");
            }
            catch (Exception ex)
            {
                Log.Info($"设置受理日期发生异常:{ex.Message}");
                message = ex.Message;
                return false;
            }
            #endregion

            #region 3.文件存在查询
            try
            { 
            var stopWatch = new System.Diagnostics.Stopwatch();
            stopWatch.Start();

            var queryButton = (Button)formListener.GetCurrentForm("查询");
            queryButton.FindForm().TopMost = true;
            // The click is handed to EventManage.DelegateService as PerformClick instead of being
            // called directly here.
            EventManage.DelegateService(queryButton.PerformClick);
            queryButton.FindForm().TopMost = true;
            Log.Info("点击查询");
            Log.Info("点击查询完成");

            stopWatch.Stop();
            Log.Info($"点击查询用时：{stopWatch.ElapsedMilliseconds}");
            }
            catch(Exception ex)
            {
            message = ex.Message;
              Log.Info($"查询异常{ex.Message}");
              // A query exception whose text contains "沒有資料" counts as success; any other
              // exception returns false.
              return ex.Message .Contains("沒有資料");
            }
            
            #endregion

            #region 4.结果判断
            try
            {
                var stopWatch = new System.Diagnostics.Stopwatch();
                stopWatch.Start();

                //检查银行结果
                var statusForm = formListener.GetCurrentForm("提示信息");
                var statusMsg = formListener.GetMessage(statusForm);
                // The prompt text decides the outcome: "沒有資料" returns true with message set to it,
                // so a caller can tell an empty day from a real success by message.
                Log.Info("结果内容：" + statusMsg + ";" + "结果" + statusMsg.Contains("沒有資料"));
                if (statusMsg.Contains("沒有資料"))
                {
                    Log.Info("沒有資料");
                    message = "沒有資料";
                    return true;
                }

                // Any prompt without "成功" is treated as a bank error and its text is passed back
                // in message.
                if (!statusMsg.Contains("成功"))
                {
                    Log.Info("提示框错误：" + statusMsg);
                    message = statusMsg;
                    return false;
                }

                // After a successful query it pauses one second through WaitSeconds before the
                // elapsed time is logged.
                WaitSeconds(1);

                    stopWatch.Stop();
                    Log.Info($"查询成功用时：{stopWatch.ElapsedMilliseconds}");
            }
            catch (Exception ex)
            {
                message = ex.Message;
                Log.Info($"设置日期区间异常:{ex.Message}");
                return ex.Message.Contains("沒有資料");
            }
            #endregion

            return true;
        }
        #endregion

        #region 截图函数
        private void Screenshot(string fileName)
        {
            
        }
        #endregion

        #region IE屏蔽函数
        private void HideIEPrompt(string a)
        {
            
        }
        private void HideIEDialog(string a)
        {
            
        }
        #endregion

        #region 上传日志及图片
        /// <summary>
        /// 上传日志及图片
        /// </summary>
        protected virtual void UploadLog(bool isSms,bool isNeedHtml)
        {
        
        }
        #endregion

        #region 公用操作函数
        #region 等待银行回结果
        public virtual void Start()
        {
            
        }
        #endregion

        #region IE完成函数
        public virtual void Complete()
        {
            
        }
        #endregion


        #region IE状态栏文本改变事件
        public void OnWebBrowserDocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            Log.Debug("文档加载结束");
            MLogger.Info("文档加载结束");

        }
        #endregion

        #region WebView2Browser加载
        public void OnWebViewNavigateCompleted(object sender, WebView2NavigationCompletedEventArgs e)
        {
        }
        #endregion
        #endregion

        #region UKEY相关
        protected virtual void CreateUKeyFormDef()
        {
            Log.Info("进入全局UKey密码框输入赋值");
        }
        #endregion

        #region 操作银行代理函数

        #region 步骤操作函数
        #region 录入UKey密码

        /// <summary>
        /// Builds a writer task that runs GlobalUkeyPasswordTaskWriter with the stored UkeyPassword
        /// and UkeyInputCallEntry.HandleTask as the item entry, then executes it through the
        /// adapter. It returns true whatever the task did.
        /// </summary>
        public virtual bool InputUKeyPassword()
        {
            TaskSetting taskSetting = new TaskSetting();
            taskSetting.Title = "全局UKey密码输入框";
            taskSetting.SetTaskMethod<GlobalUkeyPasswordTaskWriter>();
            taskSetting.IsNeedPushLimit = false;
            taskSetting.Password = UkeyPassword;
            taskSetting.Task.ItemEntry = BaseOperation.UkeyInputCallEntry.HandleTask;

            WriterTaskResultHelper task = WriterTaskResultHelper.CreateTask(taskSetting);
            task.Adapter.Excute();

            APPLogger.Instance.Info("输入UKEY密码完成");
            return true;
        }
        #endregion

        #region 录入交易密码
        public virtual bool InputTradePassword()
        {
            return true;
        }

        public virtual async Task<bool> InputTradePasswordAsync()
        {
            return true;
        }

        #endregion
        #endregion

        #region 辅助函数
 
        #region 设置交易密码
        /// <summary>
        /// 设置交易密码
        /// </summary>
        /// <param name="tradePassword"></param>
        public void SetTradePassword(string tradePassword)
        {
            // Plain store; GetTransferPassword and TransferPassword read this value back.
            this.tradePassword = tradePassword;
        }

        #endregion

        #region 设置Ukey密码
        public void SetUKeyPassword(string ukeyPassword)
        {
            this.ukeyPassword = ukeyPassword;
        }
        #endregion

        #endregion

        #endregion //操作函数

        //登录数据
        private void Accept(object sender, LoginOperationEventArgs e)
        {
            //退回登录界面操作需要的信息
            Log.Info("YYYY银行任务上报：退回登录信息");

            //界面输入的ukey密码
            ukeyPassword = e.UKeyPassword;
            //调用代理框操作
            InputUKeyPassword();
            // Accept first stores e.UKeyPassword and fills it through InputUKeyPassword. It then
            // passes the same password to taskOperation.NextTask with an empty callback, so
            // nothing waits for the outcome.
            Log.Info("界面端输入UKey密码");
            //界面输入UKey请求成功后直接发送下一步请求操作，不等待界面操作成功消息
            taskOperation.NextTask(ukeyPassword, "", (bool _result, string _responMessage) =>
            {
            });
        }

        /// <summary>
        /// Only PasswordType.Transfer is handled: the event's UKeyPassword value becomes
        /// tradePassword, and every other type is ignored.
        /// </summary>
        private void acceptPasswordSetting(object sender, PasswordOperationEventArgs e)
        {
            switch (e.PasswordType)
            {
                case Passwords.KeyTool.UKeyManager.PasswordType.Transfer:
                    tradePassword = e.UKeyPassword;
                    break;
            }
        }
        #endregion

        #region Ukey密码代理选择操作
        private void OnUkeyProxyTask(object sender, TaskEventArgs e)
        {
          
        }
        #endregion

        #region 等待输入代理密码并回结果
        //等待结果函数
        private void OnResetResult(BaseResponse e)
        {
            Log.Info("YYYY银行任务上报：收到重置结果响应");
        }
        //等待结果并返回
        private void OnResetResultReturned(BaseResponse e)
        {
            Log.Info("YYYY银行任务上报：收到重置结果响应2");
        }
        //返回结果函数
        private Task<string> ReadUkeyNameAsync()
        {
            // The text of the "代理密码框" TextBox is stored as the task item's UkeyName. A completed
            // "OK" task is returned, so the work happens synchronously before any await.
            taskOperation.TaskItem.UkeyName = ((TextBox)formListener.GetCurrentForm("代理密码框")).Text;
            return System.Threading.Tasks.Task.FromResult("OK");
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// 回复流水基类
    /// </summary>
    public abstract class BankFlowBase : BankApproveBase, IBankFlowOperation
    {
        #region 属性

        #region 银行对账的时间段(开始时间，结束时间)
        /// <summary>
        /// BeginTime and EndTime bound the statement query; GetFlowDateInfo passes both to
        /// BankFlowRule.
        /// </summary>
        private DateTime beginTime;

        public DateTime BeginTime
        {
            get => beginTime;
            set => beginTime = value;
        }

        private DateTime endTime;

        public DateTime EndTime
        {
            get => endTime;
            set => endTime = value;
        }
        #endregion

        #region 银行流水
        private BankFlowRuleBase bankFlowRule;

        public BankFlowRuleBase BankFlowRule
        {
            get => bankFlowRule;
            set => bankFlowRule = value;
        }
        #endregion

        /// <summary>
        /// totalBankTraceDetails accumulates every batch, while bankTraceDetailsAsync holds the
        /// latest batch that StartFlowOperation appends.
        /// </summary>
        protected List<BankTraceDetail> totalBankTraceDetails = new List<BankTraceDetail>();
        protected List<BankTraceDetail> bankTraceDetailsAsync = new List<BankTraceDetail>();

        private bool _FlowOperation = false;
        #endregion

        #region 初始化Ipc通信管道
        public void InitIpc()
        {

        }
        #endregion

        #region 获取对账时间
        //获取对账时间
        protected List<FlowDateInfo> GetFlowDateInfo()
        {
            // BankFlowRule must be set first; the rule turns the BeginTime..EndTime range into the
            // list of date pieces to query.
            return BankFlowRule.GetFlowDateInfo(BeginTime, EndTime);
        }
        #endregion

        #region 批量查询
        protected virtual void DoBatchQuery()
        {
            APPLogger.Instance.Debug("查询结束更新");
            // Marks the statement query as finished by switching the shared Sort to
            // BANK_STREAM_FINISHED_RESULT.
            Sort = BankConstConfig.BANK_STREAM_FINISHED_RESULT;

            APPLogger.Instance.Debug("查询结束更新2");
        }
        #endregion
        /// <summary>
        /// Being async void, callers cannot await it; Sort changes only after JudgeCurrentTask
        /// completes.
        /// </summary>
        protected virtual async void DoBatchQueryAsync()
        {
            Log.Info("异步线程进入！");

            // The batch counts as successful when at least one detail was collected; zero details
            // pass false, with "3" as the second argument.
            var isSuccess = bankTraceDetailsAsync.Count > 0;

            await UIOperation.JudgeCurrentTask(isSuccess, "3");

            Log.Info("异步线程完成！");
            Sort = BankConstConfig.BANK_STREAM_FINISHED_RESULT;
        }

        #region 设置流水进度
        /// <summary>
        /// For example, progress 40 gives Step "银行流水进度40%" and Info "完成40%操作", with IsResult false,
        /// so it is never the final item.
        /// </summary>
        protected virtual void SetQueryFlowProgress(int progress)
        {
            BankStreamProgressItms itms = new BankStreamProgressItms() 
            { 
                Step = $"银行流水进度{progress}%",
                Progress = progress,
                Info =$"完成{progress}%操作",
                IsResult = false,
                Bank = BankType.ToString(), 
            };
            InformationHelper.BankStreamProgress(itms);
        }
        #endregion

        #region 获取银行流水
        public virtual void StartFlowOperation()
        {
            // A non-empty latest batch is appended to the total, then the first account's BankId
            // and the first detail's time are logged; an empty batch changes nothing.
            if (bankTraceDetailsAsync.Count != 0 && bankTraceDetailsAsync != null)
            {
                totalBankTraceDetails.AddRange(bankTraceDetailsAsync);
                Log.Info($"流水个数为:{bankTraceDetailsAsync.Count}");
                if (bankTraceDetailsAsync.Count > 0)
                {
                    Log.Info($"开始批操作：当前账户----{totalBankTraceDetails[0].BankId},当前账户时间----{bankTraceDetailsAsync[0].Time}");
                }
            }
            
        }
        #endregion

        #region 上传交易明细
        /// <summary>
        /// 经由后台网关上传一条交易明细（UpdateTraceSequence），返回后台是否接受
        /// </summary>
        protected bool UploadBankTraceDetail(BankTraceDetail detail)
        {
            try
            {
                // Sends a request holding one detail, with detail.Time split into a "yyyy-MM-dd"
                // date and an "HH:mm:ss" time.
                var response = WebServiceUtil.Send<ApplyResult>(RequestType.UpdateTraceSequence,
                    new UpdateTraceSequenceRequest
                    {
                        BankId = detail.BankId,
                        Details = new List<TadeDetail>
                        {
                            new TadeDetail
                            {
                                Amount = detail.Amount,
                                Date = detail.Time.ToString("yyyy-MM-dd"),
                                Time = detail.Time.ToString("HH:mm:ss"),
                                PayBankType = detail.PayBankType,
                                PayBankCrad = detail.PayBankCrad,
                                PayName = detail.PayName,
                                Note = detail.Note,
                                Balance = detail.Balance,
                                TransId = detail.TransId,
                                TransactionNum = detail.TransactionNum,
                                Payment = detail.Payment,
                            }
                        }
                    });
                // A rejected response is logged with its ErrText and returns false, and a thrown
                // exception also returns false, so the caller sees only accepted or not.
                if (!response.IsSuccess())
                    Log.Info($"交易明细上传被拒绝：{response.ErrText}");
                return response.IsSuccess();
            }
            catch (Exception ex)
            {
                Log.Info($"交易明细上传失败：{ex.Message}");
                return false;
            }
        }
        #endregion

        #region 查询结果响应
        private void OnQueryResponse(BaseResponse e)
        {
        }

        private void OnQueryResponseSecond(BaseResponse e)
        {
        }
        #endregion
    }
}
