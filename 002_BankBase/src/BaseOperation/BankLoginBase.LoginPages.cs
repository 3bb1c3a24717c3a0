using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Common.Browser;

namespace BankBase.BaseOperation
{
    public abstract partial class BankLoginBase
    {
        #region 属性
        /// <summary>
        /// 网银所用的浏览器，银行插件可另设
        /// </summary>
        public BankBrowseType BrowseType { get; protected set; } = BankBrowseType.WebBrowser;

        /// <summary>
        /// 操作方式，银行插件可另设
        /// </summary>
        public BankOperationMode OpMode { get; protected set; } = BankOperationMode.RPA;
        #endregion

        #region 登录页面
        /// <summary>
        /// 本行在该浏览器、该操作方式下的各组登录页面（由银行插件提供）；没有时为 null 或空
        /// </summary>
        protected abstract IEnumerable<LoginElementPath> GetLoginPaths(BankBrowseType browseType, BankOperationMode opMode);

        /// <summary>
        /// 本行的各组登录页面；没有时 errMsg 说明缺少哪种
        /// </summary>
        protected IEnumerable<LoginElementPath> GetLoginPathElements(BankBrowseType browseType, BankOperationMode opMode, out string errMsg)
        {
            // ToList reads the plugin's sequence once, so the count check and the later Any do not
            // enumerate it twice.
            var paths = GetLoginPaths(browseType, opMode)?.ToList();
            // errMsg is null exactly when at least one group exists. Callers test errMsg, not the
            // list.
            errMsg = paths == null || paths.Count == 0
                ? string.Format("{0} 没有 {1}/{2} 的登录页面", BankType, browseType, opMode)
                : null;
            return paths;
        }

        /// <summary>
        /// 主动判断页面所用的页面地址；为空时由 Authenticate() 判断
        /// </summary>
        protected virtual string GetAuthenticatePath(BankBrowseType browseType, BankOperationMode opMode)
        {
            return null;
        }

        /// <summary>
        /// 主动判断当前页面是否本行的登录页面（银行插件按其页面判断）；基类不认识任何页面
        /// </summary>
        protected virtual bool Authenticate()
        {
            return false;
        }

        /// <summary>
        /// 主动判断：地址含 authenticatePath 的页面已打开
        /// </summary>
        protected virtual bool Authenticate(string authenticatePath)
        {
            return Session.Instance.WebDocument.IsCompleteLoad(new List<PageInfo>()
            {
                new PageInfo() { Url = authenticatePath }
            }, true);
        }
        #endregion

        #region 检查页面
        /// <summary>
        /// 打开页面后检查：是否已是本行的某个登录页面，结果记入日志
        /// </summary>
        protected virtual void CheckPage()
        {
            var webDocument = Session.Instance.WebDocument;
            string errMsg;
            var paths = GetLoginPathElements(BrowseType, OpMode, out errMsg);
            // errMsg is tested first, so Any never runs on a null list. A group counts as open
            // when IsCompleteLoad accepts its two pages.
            var loaded = errMsg == null && paths.Any(path => webDocument.IsCompleteLoad(new List<PageInfo>()
            {
                path.FirstLogin,
                path.SecondLogin
            }, true));
            // Only logs. The result does not stop or change the operation.
            LogHelper.GetInstance().OperationCategory.Info((loaded ? "已打开登录页面:" : "尚未打开登录页面:") + webDocument.Url);
        }

        /// <summary>
        /// 打开页面后检查 WebView2 页面：在其浏览器线程上可达即为已交付（银行插件可按其页面判断）
        /// </summary>
        protected virtual async Task<bool> CheckPage(WebView2Document webView2Document)
        {
            // Returns true once the delegate has run on the browser thread. No page content is
            // inspected.
            return await webView2Document.GetBrowser().InvokeAsync(() => true);
        }
        #endregion

        #region 银行页面
        /// <summary>
        /// 网银登录页面：填写并提交本行的登录表单（由银行插件提供）
        /// </summary>
        protected abstract void login_Main_jsp();

        /// <summary>
        /// 登录结果跳转页面：是否已到本行的欢迎页面（由银行插件提供）
        /// </summary>
        protected abstract bool login_Welcome_jsp();
        #endregion
    }
}
