using BankBase.Common.Browser;

namespace BankBase.Business
{
    /// <summary>
    /// 审批中用到的银行页面，由银行插件设置其地址
    /// </summary>
    public static class PagePath
    {
        /// <summary>
        /// 转账失败信息页面
        /// </summary>
        public static PageInfo FailureMessage { get; set; } = new PageInfo();
    }
}
