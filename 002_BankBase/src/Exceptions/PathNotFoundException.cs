using System;

namespace BankBase.Exceptions
{
    /// <summary>
    /// 未找到登录页面元素path
    /// </summary>
    public class PathNotFoundException : Exception
    {
        /// <summary>
        /// Carries only this fixed message, with no element path or inner exception.
        /// </summary>
        public PathNotFoundException()
            : base("未找到登录页面元素path")
        {
        }
    }
}
