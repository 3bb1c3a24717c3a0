using System;
using System.Threading.Tasks;
using BankBase.Business;
using BankBase.Business.BaseService;
using BankBase.Services.WebSocketServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BankBase.WebSocket
{
    /// <summary>
    /// 审批服务调用：经 WebServiceUtil 发往后台，应答在后台线程上交给回调
    /// </summary>
    public static class WebSocketManager
    {
        /// <summary>
        /// 异步发送，应答的 JSON 文本交给 callback；失败只记日志
        /// </summary>
        public static void AsyncCall<T>(ApproveAction action, T data, Action<string> callback)
        {
            // Returns at once. The send and the callback run on a thread-pool thread, so UI code
            // in the callback must marshal back itself.
            Task.Run(() =>
            {
                try
                {
                    JToken reply = WebServiceUtil.Send<JToken>(GetRequestType(action), data);
                    // A null reply reaches the callback as null.
                    callback?.Invoke(reply?.ToString(Formatting.None));
                }
                catch (Exception ex)
                {
                    // Errors from the send and from the callback itself end here. They are only
                    // logged, and the caller never learns of them.
                    global::BankBase.Tools.Log.LogHelper.LogError($"审批服务调用 {action} 失败", ex);
                }
            });
        }

        private static RequestType GetRequestType(ApproveAction action)
        {
            switch (action)
            {
                case ApproveAction.UploadTransfer:
                    return RequestType.UploadAuthFlowResult;
                default:
                    // Inside Task.Run this throw is only logged.
                    throw new ArgumentOutOfRangeException(nameof(action), action, null);
            }
        }
    }
}
