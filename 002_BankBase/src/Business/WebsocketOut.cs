using System;

namespace BankBase.Business
{
    /// <summary>
    /// 经 websocket 告知宿主的消息
    /// </summary>
    public class WebsocketOut
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        public static WebsocketOut Instance { get; } = new WebsocketOut();

        /// <summary>
        /// 宿主的 websocket 端收听：上传中出现错误
        /// </summary>
        public event EventHandler Error;

        /// <summary>
        /// 告知宿主上传中出现错误
        /// </summary>
        public void ErrorSocketOut()
        {
            LogHelper.GetInstance().CommonCategory.Error("上传回单出现错误，已告知宿主", false);
            Error?.Invoke(this, EventArgs.Empty);
        }
    }
}
