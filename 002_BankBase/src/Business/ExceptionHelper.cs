using System;
using System.Text;

namespace BankBase.Business
{
    /// <summary>
    /// 异常处理
    /// </summary>
    public static class ExceptionHelper
    {
        /// <summary>
        /// 异常及其内部异常的类型与信息，供日志和上报
        /// </summary>
        public static string HandlerException(Exception e)
        {
            var description = new StringBuilder();
            // Walks the InnerException chain from the outermost exception, e.g.
            // "InvalidOperationException: a --> IOException: b".
            for (var ex = e; ex != null; ex = ex.InnerException)
            {
                if (description.Length > 0)
                    description.Append(" --> ");
                description.Append(ex.GetType().Name).Append(": ").Append(ex.Message);
            }
            return description.ToString();
        }
    }
}
