using System;
using System.Threading.Tasks;
using BankBase.BaseData;
using BankBase.Business.BaseService;
using BankBase.Business.RequestDataItems.Operator;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Services;

namespace BankBase.Business.BizTask
{
    /// <summary>
    /// 银行作业任务的基类：执行、结果上报
    /// </summary>
    public abstract class TaskBizOperationBase
    {
        /// <summary>
        /// 当前任务项
        /// </summary>
        public TaskItem TaskItem { get; set; } = new TaskItem();

        /// <summary>
        /// 作业所属银行：上报结果时以其编号发送
        /// </summary>
        public BankType Bank { get; set; }

        /// <summary>
        /// 作业的结束状态：未结束时为 null
        /// </summary>
        public TaskResult? Result { get; protected set; }

        /// <summary>
        /// 上报结果的业务类型（由作业类给出）
        /// </summary>
        protected abstract RequestType UploadType { get; }

        /// <summary>
        /// 执行作业
        /// </summary>
        public virtual Task<bool> Run()
        {
            // The default completes at once with true.
            return System.Threading.Tasks.Task.FromResult(true);
        }

        /// <summary>
        /// 上报结果的参数
        /// </summary>
        public object CallBackParam(string bankHandleResult, string bankMessage = "")
        {
            // datetime is Unix milliseconds, and Bank is sent as the enum's numeric value.
            // TraceSequence is left unset.
            return new UploadResultOperatorRequest()
            {
                datetime = DateTimeOffset.Now.ToUnixTimeMilliseconds(),
                BankHandleResult = bankHandleResult,
                Bank = (int)Bank,
                Reason = TaskItem.Message,
                ErrorReason = bankMessage,
            };
        }

        /// <summary>
        /// 经由后台网关上报结果，应答交给 result：后台是否接受，及其错误文本
        /// </summary>
        public void UploadTask(object param, ResultFunc result)
        {
            try
            {
                ApplyResult response = WebServiceUtil.Send<ApplyResult>(UploadType, param);
                // A null response counts as rejected, with a null error text.
                result?.Invoke(response?.IsSuccess() == true, response?.ErrText);
            }
            catch (Exception ex)
            {
                // Exceptions from Send, including a missing Network or a nonzero return, reach
                // result as a failure instead of propagating.
                result?.Invoke(false, ex.Message);
            }
        }

        /// <summary>
        /// 上报本步结果，请求下一步
        /// </summary>
        public void NextTask(string taskMessage, string bankMessage, ResultFunc result)
        {
            // taskMessage becomes BankHandleResult. Reason comes from TaskItem.Message.
            UploadTask(CallBackParam(taskMessage, bankMessage), result);
        }

        /// <summary>
        /// 任务失败且不再推送
        /// </summary>
        public void SendFailedAndNoPushTask(string message)
        {
            // Set first, so a later CallBackParam sends it as Reason. Nothing is uploaded here.
            TaskItem.Message = message;
            Result = TaskResult.Fail;
            global::BankBase.Tools.Log.LogHelper.LogError("任务失败：" + message);
        }
    }
}
