using BankBase.Common.Browser;

namespace BankBase.Business
{
    /// <summary>
    /// 当前网银会话：登录的页面、登录名和任务数
    /// </summary>
    public class Session
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        public static Session Instance { get; } = new Session();

        /// <summary>
        /// 当前页面
        /// </summary>
        public WebDocument WebDocument { get; set; }

        /// <summary>
        /// 登录名
        /// </summary>
        public string LoginName { get; set; }

        /// <summary>
        /// 任务数
        /// </summary>
        public int TaskCount { get; set; }
    }
}
