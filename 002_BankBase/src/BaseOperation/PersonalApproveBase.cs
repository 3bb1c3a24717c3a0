/*
 * Runs the personal approval cycle for one bank: load a certificate, query pending trades, inspect
 * the current remark, and upload each transfer's bank result. The approver that
 * BankApproverManager returns for BankId holds the current task, whose remark list UploadTransfer
 * shrinks under a lock. When that list empties, the batch is completed and the caller's callback
 * runs. CompleteRemark then deletes the screenshots, closes the browser window and calls GetNext,
 * which loads the next trade and either continues or disposes the task manager. SetRemark,
 * UploadTransfer and LoadNextTrade first refresh the config and stop when the approver already
 * holds as many tasks as ConcurrentCount allows. Most failures end in CloseAllTask.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading;
using BankBase.BaseData;
using BankBase.BaseData.ApproveData;
using BankBase.Business;
using BankBase.Business.ConfigPack;
using BankBase.Business.ResponseDataItems;
using BankBase.CallBackModule;
using BankBase.Services;
using Newtonsoft.Json;

namespace BankBase.BaseOperation
{
    public abstract partial class PersonalApproveBase : BankApproveBase, IPersonalApprove
    {
        protected bool IsReconciliation;
        /// <summary>
        /// Set to true by GetNext just before each LoadNextTrade call.
        /// </summary>
        protected bool QueryOne;

        /// <summary>
        /// Only the success path pumps UI events and invokes the callback. A failed certificate
        /// load or any exception closes all tasks instead, so the cycle does not continue.
        /// </summary>
        public override void LoadCertificate(ResultFunc result)
        {
            try
            {
                ApproveTaskManager.Instance.ReportProgress(context.TaskId, true, 0, "开始加载银行证书");
                // When the bank rule does not require a certificate, the load is skipped and the
                // method goes straight to the callback.
                if (context.LoginResult.BankConfig.BankRule.NeedLoadCertificate)
                {
                    if (!BankUkeyManager.Instance.LoadCertificate())
                    {
                        LogHelper.GetInstance().CommonCategory.Error("证书加载失败",false);
                        ApproveTaskManager.Instance.CloseAllTask("证书加载失败");
                        return;
                    }
                    ApproveTaskManager.Instance.ReportProgress(context.TaskId, true, 0, "成功加载银行证书");
                }
                UiAutomation.DoEvents(SleepTime);
                result?.Invoke();
            }
            catch (Exception e)
            {
                var msg = "加载证书发生异常：" + ExceptionHelper.HandlerException(e);
                ApproveTaskManager.Instance.ReportProgress(context.TaskId, false, 0, msg);
                LogHelper.GetInstance().CommonCategory.Error(msg, false);
                ApproveTaskManager.Instance.CloseAllTask(msg);
            }
        }

        /// <summary>
        /// Decides whether the cycle continues. If LoadNextTrade fails, all tasks are closed. If it
        /// succeeds with queued trades, progress is reported and the callback runs. If it succeeds
        /// with none queued, the end of the period is reported and the task manager is disposed.
        /// CompleteRemark calls this with a null callback.
        /// </summary>
        protected virtual void GetNext(ResultFunc result)
        {
            try
            {
                LogHelper.GetInstance().CommonCategory.Info("开始执行获取待办", false);
                QueryOne = true;
                if (!LoadNextTrade())
                {
                    LogHelper.GetInstance().CommonCategory.Info("获取待办失败", false);
                    ApproveTaskManager.Instance.CloseAllTask("获取待办失败");
                    LogHelper.GetInstance().CommonCategory.Info("执行获取待办结束", false);

                    return;
                }

                // A true result from LoadNextTrade is not enough; the LoadTradeTask count decides
                // between continuing and ending.
                if (LoadTradeTask.GetCount() > 0)
                {
                    LogHelper.GetInstance().CommonCategory.Info("获取新的待办任务成功", false);
                    ApproveTaskManager.Instance.UploadEmployeeOperationResult(TaskId, 0, "获取新的待办任务成功");
                    result?.Invoke();
                }
                else
                {
                    LogHelper.GetInstance().CommonCategory.Info("时段结束，无新任务", false);
                    ApproveTaskManager.Instance.UploadEmployeeOperationResult(TaskId, 0, "时段结束，员工下班");
                    // The empty case disposes the task manager rather than closing all tasks,
                    // since it is a normal end and not an error.
                    ApproveTaskManager.Instance.Dispose();
                }

                LogHelper.GetInstance().CommonCategory.Info("执行获取待办结束", false);
                // The UI pump runs after both count branches but not after the early return for a
                // failed load.
                UiAutomation.DoEvents(SleepTime);
            }
            catch (Exception e)
            {
                var msg = ExceptionHelper.HandlerException(e);
                LogHelper.GetInstance().CommonCategory.Error("查询待办发生异常：" + msg);
                ApproveTaskManager.Instance.CloseAllTask(msg);
            }
        }
        
        /// <summary>
        /// Looks at the first transfer of the current task's remark list, which stays there until its
        /// result is uploaded. An entry that needs no remark is logged as ready to submit; one that
        /// needs a remark reports the page HTML as unmatched.
        /// </summary>
        public void SetRemark()
        {
            var approve = BankApproverManager.Instance.Get(BankId);
            if (approve == null)
            {
                LogHelper.GetInstance().CommonCategory.Info("当前退出，没有查询到对应银行的ID:" + BankId, false);
                return;
            }

            // The config is refreshed first, so the ConcurrentCount read below is current.
            RefreshConfig();

            // The limit applies only when ConcurrentCount is positive. For example, with
            // ConcurrentCount 3 and 3 tasks the method exits, while a count of 0 never exits here.
            // The & operator evaluates both sides but gives the same result as &&.
            if (approve.Tasks.Count >= ConfigSetting.Instance.BankClerkPackConfig.ConcurrentCount &
                ConfigSetting.Instance.BankClerkPackConfig.ConcurrentCount > 0)
            {
                LogHelper.GetInstance().CommonCategory.Info("当前退出，超出记录的银行并发数量:" + BankId, false);
                return;
            }

            // An empty remark list means every transfer in the batch already has its result.
            if (approve.CurTask.RemarkData.RemarkList.Count <= 0)
            {
                LogHelper.GetInstance().CommonCategory.Info("当前交易备注已经处理完成，返回60TASK查询新的任务", false);
                return;
            }

            // 备注对象设置为第一个，如后续还有多个备注待填写时，继续取表格第一个
            var remark = approve.CurTask.RemarkData.RemarkList[0];
            if (!remark.IsNeedRemark())
            {
                // The logged ordinal is the remaining count plus one, so with two remarks left the
                // log names the third.
                LogHelper.GetInstance().CommonCategory.Info("当前银行" + approve.CurTask.LoginResult.BankID.ToString() + ",第：" + (approve.CurTask.RemarkData.RemarkList.Count + 1)
                    + "条备注可直接提交，备注内容：" + (string.IsNullOrEmpty(remark.remarks) ? "无备注直接提交" : remark.remarks), false);
            }
            else
            {
                LogHelper.GetInstance().CommonCategory.Info("当前第" +
                                                                 (approve.CurTask.RemarkData.RemarkList.Count + 1) +
                                                                 "条备注交易id：" + remark.TransId + "，备注：" +
                                                                 remark.remarks, false);
                // The whole body HTML of the session document is sent as the unmatched detail, so
                // Session.Instance.WebDocument must be set at this point.
                ApproveTaskManager.Instance.UploadEmployeeOperationResult(TaskId, 0,
                    "未匹配到交易" + Session.Instance.WebDocument.Document.Body.InnerHtml);
                return;
            }
        }

        /// <summary>
        /// Applies one bank result to the matching remark and uploads it by outcome message. It
        /// stores the result and takes the transfer off the list under a lock; the upload that
        /// empties the list finishes the batch, runs remark completion and so fetches the next one.
        /// </summary>
        public override void UploadTransfer(string bankHandleResultStr, string msg,ResultFunc result,string bankMsg = "")
        {
            // The config is refreshed before the concurrency check below, as in SetRemark.
            RefreshConfig();
            var approve = BankApproverManager.Instance.Get(BankId);
            if (approve == null)
            {
                LogHelper.GetInstance().CommonCategory.Info("当前退出，没有查询到对应银行的ID:" + BankId, false);
                return;
            }

            if (approve.Tasks.Count >= ConfigSetting.Instance.BankClerkPackConfig.ConcurrentCount &
                ConfigSetting.Instance.BankClerkPackConfig.ConcurrentCount > 0)
            {
                LogHelper.GetInstance().CommonCategory.Info("当前退出，超出记录的银行并发数量:" + BankId, false);
                return;
            }

            BankSubmitResult submitResult = null;
            try
            {
                // Malformed JSON is swallowed and leaves submitResult null, so the else branch at
                // the end only logs the raw string.
                submitResult = JsonConvert.DeserializeObject<BankSubmitResult>(bankHandleResultStr);
            }
            catch
            {
            }

            if (submitResult != null)
            {
                LogHelper.GetInstance().CommonCategory.Info("本次上传回单：" + msg + "-" + bankMsg + "，当前需要上传" + approve.CurTask.RemarkData.RemarkList.Count +
                                                                 "条交易回盘信息", false);
                TransferData answered = null;
                // The scan runs from the end and stops at the first match on TransId_UpdateTime
                // against BankApproveId_UpdateTime. If two remarks share a key, the later one in
                // the list is answered.
                for (var i = approve.CurTask.RemarkData.RemarkList.Count - 1; i >= 0; i--)
                {
                    var remark = approve.CurTask.RemarkData.RemarkList[i];
                    if (remark.TransId + "_" + remark.UpdateTime == submitResult.BankApproveId + "_" + submitResult.UpdateTime)
                    {
                        LogHelper.GetInstance().CommonCategory.Info("当前需上传交易：" + remark.TransId + "-" + remark.UpdateTime + "-" + msg + "-" + bankMsg);
                        // A fresh result list is attached to the remark and passed to the upload,
                        // so the remark carries this upload's entries.
                        List<ResultEntity> results = new List<ResultEntity>();
                        remark.Result = results;
                        answered = remark;
                        // The outcome message picks the upload. A success uses the UploadTransfer
                        // overload. Both failure-type messages send feedback plus the screenshot.
                        // Any other message sends a fixed feedback text with no image.
                        switch (msg)
                        {
                            case "转账成功":
                                UploadTransfer(submitResult, results, remark);
                                break;
                            case "请继续查证":
                            case "转账失败":
                            {
                                var customerFeedBack = "";
                                // The bank's own remark takes priority. Otherwise a default text
                                // with the current time is used, and the default differs between
                                // the verify-later and failed messages.
                                if (!string.IsNullOrWhiteSpace(submitResult.BankSubmitRemark))
                                {
                                    customerFeedBack = submitResult.BankSubmitRemark;
                                }
                                else if (msg == "请继续查证")
                                {
                                    customerFeedBack = "交易状态请继续查证  " + DateTime.Now;
                                }
                                else
                                {
                                    customerFeedBack = "交易失败  " + DateTime.Now;
                                }
                                // The image starts as an empty array, so a missing or unreadable
                                // screenshot is logged and the upload still goes ahead with empty
                                // bytes.
                                var imageData = new byte[] { };
                                try
                                {
                                    imageData = System.IO.File.ReadAllBytes(remark.SubmitImage.FilePath);
                                }
                                catch (Exception e)
                                {
                                    LogHelper.GetInstance().CommonCategory.Error("读取转账失败截图失败：" + e.Message,
                                        false);
                                }

                                var bankSubmitResults = new List<BankSubmitResult>()
                                {
                                    submitResult
                                };
                                PersonalApproveCallBackModule.MultiUploadTransferResult(
                                    context.LoginResult, bankSubmitResults, customerFeedBack,
                                    new List<byte[]>() { imageData }, ref results);
                            }
                                break;
                            default:
                            {
                                var bankSubmitResults = new List<BankSubmitResult>()
                                {
                                    submitResult
                                };
                                // The list carries a single null image entry here, unlike the
                                // failure branch, which always carries a byte array.
                                PersonalApproveCallBackModule.MultiUploadTransferResult(
                                    context.LoginResult, bankSubmitResults, "此客户尚未通过柜面方式向保险公司提交理赔申请；如在柜面方式提交，请等待保险公司为您处理进度  " + DateTime.Now,
                                    new List<byte[]>() { null }, ref results);
                            }
                                break;
                        }
                        break;
                    }
                }

                // This is set only for a failed transfer whose bank remark contains the configured
                // keyword and whose page failure element has text. It is used only in the message
                // box.
                string pageFailureMessage = null;
                if (msg == "转账失败" && !string.IsNullOrWhiteSpace(submitResult.BankSubmitRemark))
                {
                    // A missing or blank setting turns off the page failure lookup.
                    var key = ConfigurationManager.AppSettings["FailureKeywords:失败关键词获取"];
                    if (!string.IsNullOrWhiteSpace(key))
                    {
                        if (submitResult.BankSubmitRemark.Contains(key))
                        {
                            var errMsg = Session.Instance.WebDocument.GetHtml(PagePath.FailureMessage);
                            if (!string.IsNullOrWhiteSpace(errMsg))
                            {
                                pageFailureMessage = errMsg;
                            }
                        }
                    }
                }

                TaskData completedTask = null;
                TransferData completedBatch = null;
                // The lock's name includes the batch TransId, so the result store and the remark
                // list are changed by one caller at a time.
                Act.Common.LockerHelper.Lock("放入结果: " + approve.CurTask.RemarkData.TransId, "TradeResult", LockerId, () =>
                {
                    LogHelper.GetInstance().CommonCategory.Info("成功放入结果：" + submitResult.BankApproveId + "-批次ID：" + submitResult.BankApproveIdPkg + "-" + submitResult.UpdateTime );
                    // Results are keyed as BankApproveId_UpdateTime_package id, with the package
                    // id cast to int.
                    BankTradeResult.Instance.Add(submitResult.BankApproveId + "_" + submitResult.UpdateTime + "_" +(int)submitResult.BankApproveIdPkg, submitResult);
                    // The answered transfer leaves the list; the batch keeps its results.
                    if (answered != null && approve.CurTask.RemarkData.RemarkList.Remove(answered))
                        (approve.CurTask.RemarkData.Result ??= new List<ResultEntity>()).AddRange(answered.Result);
                    // The empty check happens inside the lock right after the removal, so it sees
                    // the list as it stands once this upload's transfer is gone.
                    if (approve.CurTask.RemarkData.RemarkList.Count <= 0)
                    {
                        LogHelper.GetInstance().CommonCategory.Info(
                            "当前银行{0}批次上传结果：交易状态：{1}；交易备注:{2},交易流水{3}",
                            approve.CurTask.LoginResult.BankID,
                            "交易成功", msg, bankMsg);
                        completedTask = context;
                        completedBatch = approve.CurTask.RemarkData;

                    }
                });

                // The message box appears only when AutoShowInfo is on, and shows the page failure
                // text when one was found, otherwise msg.
                if (CEnv.Instance.AutoShowInfo)
                {
                    IoC.Instance.Resolve<IupMessageBoxService>().ShowMessage("支付成功：" + (pageFailureMessage ?? msg));
                }

                // The batch completes, the callback runs and the next batch is fetched only when the
                // remark list was empty inside the lock.
                if (completedBatch != null && completedTask != null)
                {
                    // The completion order is TaskCompleted, then the caller's callback, then
                    // CompleteRemark. The callback therefore runs while the browser window is
                    // still open, before GetNext starts the next load.
                    TaskCompleted(completedTask, completedBatch);
                    result?.Invoke();
                    CompleteRemark(approve.CurTask.Results,approve.CurTask.RemarkData);
                }
            }
            else
            {
                LogHelper.GetInstance().CommonCategory.Info("当前上传信息非本地有效结构体，请检查数据后重试,id结构体为：" + bankHandleResultStr, false);
            }
        }

        /// <summary>
        /// Ends a batch. It logs the batch, flags an error over the websocket when any result entry
        /// carries an Error, deletes both screenshots, closes the browser window and clears the
        /// session document, then fetches more work through GetNext.
        /// </summary>
        private void CompleteRemark(List<ResultEntity> result,TransferData tradeData)
        {
            LogHelper.GetInstance().CommonCategory.Info("交易备注处理开始 taskId=" + tradeData.TransId + " updateTime=" + tradeData.UpdateTime + " 状态=" + tradeData.trace_status + " 备注=" + tradeData.remarks);
            if (result.Exists(e => e.Error != null))
            {
                LogHelper.GetInstance().CommonCategory.Info("上传回单中存在上传报错信息，结果为：" + JsonConvert.SerializeObject(result));
                WebsocketOut.Instance.ErrorSocketOut();
            }

            try
            {
                // The null-conditional access lets a batch without a screenshot pass a null path,
                // and any exception during deletion is only logged, so the window still closes.
                TradeImageHelper.TryDeleteImage(tradeData.SubmitImage?.FilePath);
                TradeImageHelper.TryDeleteImage(tradeData.PrintWordImage?.FilePath);
            }
            catch (Exception ex)
            {
                LogHelper.GetInstance().CommonCategory.Info("当前交易备注已经处理完成开发删除截图文件时发生异常：" + ex.Message);
            }

            // 获取完该批次结果，关闭浏览器，进入下批次流程
            LogHelper.GetInstance().CommonCategory.Info("当前交易备注已经处理完成开发关闭浏览器窗口");
            context.WebView2Document.CloseWindow();
            // The session document is cleared after the window closes, so later steps do not reach
            // the closed page through Session.
            Session.Instance.WebDocument = null;
            // 收到全部交易的备注回执(包括仅需备注交易)后，执行获取待办逻辑
            GetNext(null);
        }
        
        /// <summary>
        /// Always true.
        /// </summary>
        protected bool IsLoadData => true;

        /// <summary>
        /// This is null when loginResult is null.
        /// </summary>
        protected string BankId
        {
            get => loginResult?.BankID;
        }
        
        /// <summary>
        /// Returns false when the approver is missing, when the approver is at the concurrency
        /// limit, when there is no login result, or when an exception occurs. Otherwise it returns
        /// the result of the non-rule or rule trade path chosen by the bank rule.
        /// </summary>
        public bool LoadNextTrade()
        {
            RefreshConfig();
            var approve = BankApproverManager.Instance.Get(BankId);
            if (approve == null)
            {
                LogHelper.GetInstance().CommonCategory.Info("当前退出，没有查询到对应银行的ID:" + BankId, false);
                return false;
            }

            try
            {
                ApproveTaskManager.Instance.ReportProgress(context.TaskId, true, 0, "开始查询待办");
                // The flag is false only when ConcurrentCount is 0, meaning no limit. For example,
                // with ConcurrentCount 2: 1 task keeps the flag true and continues, while 2 tasks
                // return false.
                var reminderOverConcurrentCount = true;
                if (ConfigSetting.Instance.BankClerkPackConfig.ConcurrentCount == 0)
                {
                    reminderOverConcurrentCount = false;
                }
                else
                {
                    if (approve.Tasks.Count >= ConfigSetting.Instance.BankClerkPackConfig.ConcurrentCount)
                    {
                        LogHelper.GetInstance().CommonCategory.Info("当前退出，超出记录的银行并发数量:" + BankId, false);
                        return false;
                    }
                }
                if (loginResult == null)
                {
                    LogHelper.GetInstance().CommonCategory.Info("没有查询到待办交易", false);
                    ApproveTaskManager.Instance.UploadEmployeeOperationResult(context.TaskId, 0, "没有查询到待办交易");
                    // The bank id comes from the approver's own login result, because loginResult
                    // is null on this branch.
                    BankApproverManager.Instance.QueryEnding(approve.LoginResult.BankID, reminderOverConcurrentCount, approve.Tasks.Count, "没有查询到待办交易");
                    return false;
                }
                if (loginResult.BankConfig.BankRule.IsOperationSubmit)
                {
                    return NonRuleTrade(reminderOverConcurrentCount, approve, BankId);
                }

                return RuleTrade(reminderOverConcurrentCount, approve, approve?.CurTask);
            }
            catch (Exception e)
            {
                var msg = ExceptionHelper.HandlerException(e);
                LogHelper.GetInstance().CommonCategory.Error("加载交易异常：" + msg, false);
                ApproveTaskManager.Instance.UploadEmployeeOperationResult(context.TaskId, -1, "加载交易异常：" + msg);
            }

            LogHelper.GetInstance().CommonCategory.Info("该银行没有可处理的交易", false);
            ApproveTaskManager.Instance.UploadEmployeeOperationResult(context.TaskId, -1, "该银行没有可处理的交易");
            return false;
        }

        /// <summary>
        /// Success only logs. Each failure increments the shared Session.TaskCount and retries
        /// LoadNextTrade, ignoring its result. Starting from 0, the first two failures retry and
        /// the third closes all tasks. The counter is never reset here.
        /// </summary>
        private void OnLoadTradeResult(BaseResponse result)
        {
            if (result.IsSuccess())
            {
                LogHelper.GetInstance().CommonCategory.Info("获取待办交易上限成功，记录在上传客户状态区，结果为：" + JsonConvert.SerializeObject(result) + "-全局ID" + this.GetHashCode(), false);
            }
            else
            {
                Session.Instance.TaskCount++;
                LogHelper.GetInstance().CommonCategory.Info("当前查询交易失败,退出，失败次数：" + Session.Instance.TaskCount + "，结果为：" + JsonConvert.SerializeObject(result) + "-全局ID" + this.GetHashCode(), false);

                if (Session.Instance.TaskCount >= 3)
                {
                    ApproveTaskManager.Instance.CloseAllTask("获取交易次数超限");
                    return;
                }

                LoadNextTrade();
            }
        }
    }
}
