/*
 * Drives the login stage of a bank web session. Login looks up the login page paths for the
 * current browse type and mode, then probes each candidate with a page-load check and an
 * authentication check. It then runs the login page step and returns the welcome page step's
 * result. The setters keep the credentials on the instance for later steps, and the login name
 * also goes into the shared Session. UpdateWeb and UpdateWebView open a new URL on a browser
 * document and then check the resulting page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Common;
using BankBase.Common.Browser;
using BankBase.Exceptions;
using BankBase.Services;
using BankBase.Utilities;

namespace BankBase.BaseOperation
{
    public abstract partial class BankLoginBase : BankOperationBase, IBankLoginOperation
    {
        private List<string> m_ClickMonths;

        /// <summary>
        /// Checks each configured login page in order, pausing 1 second between attempts, until one
        /// is recognised or authenticated. It fails when none is and otherwise runs the login page
        /// and welcome page steps.
        /// </summary>
        public virtual bool Login()
        {
            LogHelper.GetInstance().OperationCategory.Info("走login页面");

            // GetLoginPathElements reports failure through errMsg. Any non-null value aborts with
            // PathNotFoundException before a page is probed, whereas a failed probe later only
            // makes Login return false.
            string errMsg;
            var loginElementPath =
                GetLoginPathElements(BrowseType, OpMode, out errMsg);
            if (errMsg != null)
            {
                LogHelper.GetInstance().OperationCategory.Info("未找到登录页面元素path:" + errMsg);
                throw new PathNotFoundException();
            }

            // The candidates are turned into a list once, so the loop can index them and compare i
            // against the count.
            var loginElements = loginElementPath.ToList();
            var errorMsg = "";
            var result = false;
            for (var i = 0; i < loginElements.Count; i++)
            {
                var loginElement = loginElements[i];
                // The one-second pause comes before every candidate after the first, so three
                // unmatched candidates cost two seconds of waiting.
                if (i > 0)
                {
                    LogHelper.GetInstance().OperationCategory.Info("然后等待1秒");
                    System.Threading.Thread.Sleep(1000);
                }

                // This is reset for each candidate, so when every candidate fails, the logged
                // detail is the last candidate's authentication message.
                errorMsg = "";
                var source = "";
                LogHelper.GetInstance().OperationCategory.Info(string.Format("判断 {0} 的页面状态", i));

                // A page that is already loaded counts as found and ends the search.
                result = Session.Instance.WebDocument.IsCompleteLoad(new List<PageInfo>()
                {
                    loginElement.FirstLogin,
                    loginElement.SecondLogin
                },true);
                if (result)
                {
                    if (i == 0)
                        errorMsg = "当前页面已有页面";
                    break;
                }

                // The path is looked up again for each candidate from the browse type and mode
                // alone. A blank or whitespace path selects the parameterless Authenticate
                // overload.
                var authenticatePath = GetAuthenticatePath(BrowseType, OpMode);
                LogHelper.GetInstance().Info("主动判断页面");
                if ((string.IsNullOrWhiteSpace(authenticatePath) ? Authenticate() : Authenticate(authenticatePath))
                    == false)
                {
                    errorMsg = string.Format("{0}主动判断页面失败,不是属于 {0} 的页面", i);
                    LogHelper.GetInstance().OperationCategory.Info(errorMsg);
                    continue;
                }

                // An authenticated candidate also ends the search as a success, and its second
                // login page's HTML is read into source.
                result = true;
                source = Session.Instance.WebDocument.GetHtml(loginElement.SecondLogin);
                break;
            }

            // When no candidate loaded or authenticated, the failure is logged as an error and
            // Login returns false without running the page steps.
            if (result == false)
            {
                LogHelper.GetInstance().CommonCategory.Error("当前页面判断失败,程序将退出 detail:" + errorMsg, false);
                return false;
            }

            //网银登录页面
            login_Main_jsp();

            //登录结果跳转页面
            return login_Welcome_jsp();
        }

        /// <summary>
        /// Succeeds without doing anything; subclasses override it when they need this step.
        /// </summary>
        public virtual bool LoginByUkey()
        {
            return true;
        }

        public virtual bool Trade()
        {
            return true;
        }

        /// <summary>
        /// The order matters: the network listener is closed before the session's document is
        /// swapped and the new URL is opened, and CheckPage then runs on the new page.
        /// </summary>
        public override void UpdateWeb(WebDocument webDocument, string url)
        {
            // 当监听到交易URL页面跳转，将httpdocument事件清除防止网页跳转
            NetListenerControlHelper.CloseNetListener();
            Session.Instance.WebDocument = webDocument;
            webDocument.Url = url;
            webDocument.OpenUrl();
            CheckPage();
        }

        /// <summary>
        /// Unlike UpdateWeb, this leaves the network listener and Session.Instance.WebDocument
        /// untouched and returns the awaited result of CheckPage on this document.
        /// </summary>
        public override async System.Threading.Tasks.Task<bool> UpdateWebView(WebView2Document webView2Document, string url)
        {
            webView2Document.Url = url;
            webView2Document.OpenUrl();
            return await CheckPage(webView2Document);
        }

        public override void Start()
        {
        }

        public void SetLoginId(string loginId)
        {
            this.loginId = loginId;
        }

        /// <summary>
        /// The name is written both to the shared Session and to this instance, whereas the id and
        /// password setters keep their values only on the instance.
        /// </summary>
        public void SetLoginName(string loginName)
        {
            LogHelper.GetInstance().OperationCategory.Info("Session.Instance.LoginName=loginName;LoginName=" + loginName);
            Session.Instance.LoginName = loginName;
            this.loginName = loginName;
        }

        public void SetLoginPassword(string loginPassword)
        {
            this.loginPassword = loginPassword;
        }

        protected string loginId;
        protected string loginName;
        protected string loginPassword;

        public bool IsPwdErr = false;
    }
}
