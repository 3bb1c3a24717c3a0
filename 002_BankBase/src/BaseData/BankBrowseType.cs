namespace BankBase.BaseData
{
    public enum BankBrowseType
    {
        /// <summary>
        /// The numbers 0 to 2 select the browser host. A value outside this range has no named
        /// member.
        /// </summary>
        WebBrowser = 0, //IE浏览器
        WebView2 = 1, //谷歌浏览器
        ThridProgram = 2, //三方程序  使用三方浏览器打开银行网生成文件  如json文件
    }
}
