using System;
using System.Threading;
using BankBase.BizControl;
using BankBase.Common.Log;
using BankBase.Event;

namespace BankBase.BaseOperation
{
    public abstract partial class BankOperationBase
    {
        #region 构造函数
        /// <summary>
        /// 由插件类创建：银行类型由创建者（BankBizHelper）设置
        /// </summary>
        protected BankOperationBase()
        {
            EventManage.SetBankPassword -= acceptPasswordSetting;
            EventManage.SetBankPassword += acceptPasswordSetting;
        }
        #endregion

        #region 队列状态
        private volatile bool cancelled;

        /// <summary>
        /// 在队列中的状态：新建的操作等待开始
        /// </summary>
        public OperationState Status { get; private set; } = OperationState.Waiting;

        /// <summary>
        /// 在后台线程上执行操作（Start，再 Complete），执行中为 Working；结束时先置为 Finished，再报告给 BankOperateController
        /// </summary>
        public void StartBankAuto()
        {
            // Reset so that an earlier Cancel does not make a restarted run skip Complete.
            cancelled = false;
            Status = OperationState.Working;
            var thread = new Thread(() =>
            {
                try
                {
                    Start();
                    // Cancel may have run while Start was executing. Complete is then skipped.
                    if (!cancelled)
                        Complete();
                }
                catch (Exception ex)
                {
                    global::BankBase.Tools.Log.LogHelper.LogError($"{BankType}操作异常", ex);
                }
                finally
                {
                    // Runs after an exception or a cancel as well, so the controller always hears
                    // that the operation ended.
                    Status = OperationState.Finished;
                    BankOperateController.Instance.CompleteOperation(this);
                }
            });
            // A background thread does not keep the process alive at exit.
            thread.IsBackground = true;
            // Must be set before Start; the apartment state cannot change once the thread is
            // running.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// 结束执行中的操作：不再 Complete，并关闭其窗口
        /// </summary>
        public void Cancel()
        {
            // Only a working operation can be cancelled. Waiting or finished ones are left alone.
            if (Status != OperationState.Working)
                return;
            Log.Info($"取消操作:{BankType}");
            cancelled = true;
            Status = OperationState.Finished;
            Close();
        }
        #endregion

        #region 辅助函数
        public void WaitSeconds(int seconds)
        {
            Thread.Sleep(seconds * 1000);
        }

        /// <summary>
        /// 释放操作：解除密码事件，关闭窗口
        /// </summary>
        public void Free()
        {
            EventManage.SetBankPassword -= acceptPasswordSetting;
            Close();
        }
        #endregion
    }
}
