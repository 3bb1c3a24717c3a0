using System;
using System.Collections.Generic;
using System.Linq;
using BankBase.BaseData;
using BankBase.BaseOperation;
using BankBase.Business;
using BankBase.Common.Browser;
using BankBase.Exceptions;
using Xunit;

namespace BankBase.Tests
{
    /// <summary>
    /// Login() of a bank's login plug-in, handed its page through UpdateWeb as the host hands it.
    /// </summary>
    [Collection("Session")]
    public class LoginTests : IDisposable
    {
        /// <summary>
        /// Session.Instance is shared, so these tests run in one collection and never in parallel.
        /// </summary>
        private readonly TestBankLogin login = new TestBankLogin();
        private readonly LoadedPage page = new LoadedPage();

        public LoginTests()
        {
            // The credentials set here are what login_Main_jsp reads as loginName and
            // loginPassword.
            login.SetLoginId("1");
            login.SetLoginName("zhang");
            login.SetLoginPassword("secret");
        }

        public void Dispose()
        {
            // The plug-in is freed and the session is cleared so the next test starts with no
            // document and no login name.
            login.Free();
            Session.Instance.WebDocument = null;
            Session.Instance.LoginName = null;
        }

        [Fact]
        public void Login_PageRecognisedByFirstPair_FillsFormAndReachesWelcome()
        {
            // This URL matches the SecondLogin of the first path pair, so the form is filled
            // directly and Authenticate is never called.
            login.UpdateWeb(page, "https://bank.test/login/main.jsp");

            Assert.True(login.Login());
            Assert.Equal("zhang/secret", login.Submitted);
            Assert.Equal(0, login.Authenticated);
        }

        [Fact]
        public void Login_PageNotRecognised_AuthenticatesByPath()
        {
            // This URL matches no pair but does match the authenticate path, so the login goes
            // through Authenticate before the form.
            login.UpdateWeb(page, "https://bank.test/cert/select.jsp");

            Assert.True(login.Login());
            Assert.Equal("zhang/secret", login.Submitted);
        }

        [Fact]
        public void Login_PageNeitherRecognisedNorAuthenticated_ReturnsFalseWithoutForm()
        {
            // The URL is neither a login page nor the authenticate path, so Login returns false
            // and no form is filled.
            login.UpdateWeb(page, "https://other.test/index.html");

            Assert.False(login.Login());
            Assert.Null(login.Submitted);
        }

        [Fact]
        public void Login_NoPathsForBrowser_ThrowsPathNotFound()
        {
            // Under WebView2, GetLoginPaths returns null. UpdateWeb is not called here, so the
            // document is set on the session directly.
            login.UseWebView2();
            Session.Instance.WebDocument = page;

            Assert.Throws<PathNotFoundException>(() => login.Login());
        }

        /// <summary>
        /// A bank's login plug-in: its login pages, its certificate page, its form and welcome page.
        /// </summary>
        private class TestBankLogin : EnterpriseLoginBase
        {
            public string Submitted;
            public int Authenticated;

            public void UseWebView2()
            {
                BrowseType = BankBrowseType.WebView2;
            }

            protected override IEnumerable<LoginElementPath> GetLoginPaths(BankBrowseType browseType, BankOperationMode opMode)
            {
                // Only WebBrowser has login paths. For any other browser type the null returned is
                // what Login turns into PathNotFoundException.
                if (browseType != BankBrowseType.WebBrowser)
                    return null;
                return new[]
                {
                    new LoginElementPath
                    {
                        FirstLogin = new PageInfo { Url = "/login/index.jsp" },
                        SecondLogin = new PageInfo { Url = "/login/main.jsp" }
                    },
                    new LoginElementPath
                    {
                        FirstLogin = new PageInfo { Url = "/corp/index.jsp" },
                        SecondLogin = new PageInfo { Url = "/corp/main.jsp" }
                    }
                };
            }

            protected override string GetAuthenticatePath(BankBrowseType browseType, BankOperationMode opMode)
            {
                return "/cert/select.jsp";
            }

            protected override bool Authenticate(string authenticatePath)
            {
                Authenticated++;
                // Counts the call, then defers to the base so the real flow still runs.
                return base.Authenticate(authenticatePath);
            }

            protected override void login_Main_jsp()
            {
                Submitted = loginName + "/" + loginPassword;
                var webDocument = Session.Instance.WebDocument;
                // Navigates to the welcome page so that login_Welcome_jsp finds it loaded.
                webDocument.Url = "https://bank.test/welcome.jsp";
                webDocument.OpenUrl();
            }

            protected override bool login_Welcome_jsp()
            {
                // With any set to true, one matching page is enough.
                return Session.Instance.WebDocument.IsCompleteLoad(new List<PageInfo> { new PageInfo { Url = "/welcome.jsp" } }, true);
            }
        }

        /// <summary>
        /// Stands in for the IE renderer, which loads no page under Mono: the page opened is the loaded one.
        /// </summary>
        private class LoadedPage : WebDocument
        {
            private string loaded = "";

            /// <summary>
            /// The base gets no browser control; OpenUrl and the page checks are overridden below.
            /// </summary>
            public LoadedPage() : base(null)
            {
            }

            public override void OpenUrl()
            {
                loaded = Url;
            }

            public override bool IsCompleteLoad(List<PageInfo> pages, bool any)
            {
                // Pages match by substring, so a full URL matches its relative path.
                return any ? pages.Any(p => loaded.Contains(p.Url)) : pages.All(p => loaded.Contains(p.Url));
            }

            public override string GetHtml(PageInfo page)
            {
                // A page that is not loaded gives empty HTML.
                return loaded.Contains(page.Url) ? "<body>" + loaded + "</body>" : string.Empty;
            }
        }
    }
}
