using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BankBase.Common.Browser
{
    /// <summary>
    /// WebView2 浏览器：宿主界面上的 WebView2 控件
    /// </summary>
    public class WebView2Browser
    {
        public WebView2Browser(Control control)
        {
            Control = control;
        }

        /// <summary>
        /// 宿主的 WebView2 控件
        /// </summary>
        public Control Control { get; }

        /// <summary>
        /// 在控件的线程上执行
        /// </summary>
        public Task<T> InvokeAsync<T>(Func<T> func)
        {
            if (Control != null && Control.InvokeRequired)
                return Task.Factory.FromAsync(Control.BeginInvoke(func), r => (T)Control.EndInvoke(r));
            return Task.FromResult(func());
        }
    }
}
