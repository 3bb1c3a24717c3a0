using BankBase.Common.Browser;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 一组登录页面：第一页与第二页，其一已打开即为该组的登录页面
    /// </summary>
    public class LoginElementPath
    {
        /// <summary>
        /// 第一个登录页面
        /// </summary>
        public PageInfo FirstLogin { get; set; }

        /// <summary>
        /// 第二个登录页面
        /// </summary>
        public PageInfo SecondLogin { get; set; }
    }
}
