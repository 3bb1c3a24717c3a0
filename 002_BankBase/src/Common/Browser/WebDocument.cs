using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BankBase.Common.Browser
{
    /// <summary>
    /// IE 页面：包装宿主的 WinForms WebBrowser
    /// </summary>
    public class WebDocument
    {
        private readonly WebBrowser webBrowser;

        public WebDocument(WebBrowser webBrowser)
        {
            this.webBrowser = webBrowser;
        }

        /// <summary>
        /// 要打开的地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 当前文档
        /// </summary>
        public HtmlDocument Document => OnBrowserThread(() => webBrowser.Document);

        /// <summary>
        /// 页面当前处理的转账任务
        /// </summary>
        public TransferTaskInfo TransferTaskInfo { get; set; }

        /// <summary>
        /// 打开 Url
        /// </summary>
        public virtual void OpenUrl()
        {
            // Navigate only starts loading. Poll IsCompleteLoad to know when the page is there.
            OnBrowserThread(() => { webBrowser.Navigate(Url); return true; });
        }

        /// <summary>
        /// 文档已加载完成，且（any 时其一，否则全部）页面已在文档或其框架中打开
        /// </summary>
        public virtual bool IsCompleteLoad(List<PageInfo> pages, bool any)
        {
            return OnBrowserThread(() =>
            {
                // ReadyState is checked first, so a page mid-navigation never counts as loaded,
                // even if its old address matches.
                if (webBrowser.ReadyState != WebBrowserReadyState.Complete || webBrowser.Document == null)
                    return false;
                // Null entries never count as loaded. An empty list gives true when any is false
                // and false when any is true.
                Func<PageInfo, bool> loaded = page => page != null && FindDocument(page) != null;
                return any ? pages.Any(loaded) : pages.All(loaded);
            });
        }

        /// <summary>
        /// 页面的 HTML，页面未打开时为空串
        /// </summary>
        public virtual string GetHtml(PageInfo page)
        {
            // Empty when the document, the matching frame or its body is missing.
            return OnBrowserThread(() => FindDocument(page)?.Body?.OuterHtml ?? string.Empty);
        }

        /// <summary>
        /// 在浏览器所在的界面线程上执行（操作在自己的线程上运行）
        /// </summary>
        private T OnBrowserThread<T>(Func<T> func)
        {
            // Invoke blocks the caller until the browser's UI thread has run func. On that thread,
            // func runs directly.
            return webBrowser.InvokeRequired ? (T)webBrowser.Invoke(func) : func();
        }

        /// <summary>
        /// 地址含 page.Url 的文档：主文档或其框架
        /// </summary>
        private HtmlDocument FindDocument(PageInfo page)
        {
            HtmlDocument document = webBrowser.Document;
            // An empty page.Url would match every address through Contains, so it matches nothing
            // instead.
            if (document == null || string.IsNullOrEmpty(page.Url))
                return null;
            // Substring match: "login" matches both "/login.do" and "/relogin". The main document
            // is tried before frames.
            if (document.Url != null && document.Url.ToString().Contains(page.Url))
                return document;
            if (document.Window?.Frames == null)
                return null;
            // Only direct frames are searched, not frames nested inside them.
            foreach (HtmlWindow frame in document.Window.Frames)
            {
                if (frame.Url != null && frame.Url.ToString().Contains(page.Url))
                    return frame.Document;
            }
            return null;
        }
    }
}
