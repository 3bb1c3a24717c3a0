namespace BankBase.Tools
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Internet 资源管理器的属性和方法。
    /// </summary>
    [ComImport,
    Guid("D30C1661-CDAF-11d0-8A3E-00C04FC9E26E"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    public interface IWebBrowser2
    {
        #region IWebBrowser 继承的方法
        /// <summary>
        /// 导航到历史记录中最近的项。
        /// </summary>
        [DispId(100)]
        void GoBack();
        /// <summary>
        /// 导航到历史记录中后一项。
        /// </summary>
        [DispId(101)]
        void GoForward();
        /// <summary>
        /// 导航到主页(或全局主页)。
        /// </summary>
        [DispId(102)]
        void GoHome();
        /// <summary>
        /// 导航到搜索页。
        /// </summary>
        [DispId(103)]
        void GoSearch();
        /// <summary>
        /// 导航到指定的 URL。
        /// </summary>
        /// <param name="Url">所要导航到的 URL。</param>
        /// <param name="flags">导航标记。</param>
        /// <param name="targetFrameName">要装载新 URL 的框架名称。</param>
        /// <param name="postData">要发送回服务器的窗体数据。</param>
        /// <param name="headers">发送到服务器的 HTTP 标头。</param>
        [DispId(104)]
        void Navigate([In] string Url, [In] ref object flags, [In] ref object targetFrameName,
            [In] ref object postData, [In] ref object headers);
        /// <summary>
        /// 重新装载当前页。
        /// </summary>
        [DispId(-550)]
        void Refresh();
        /// <summary>
        /// 按所示的刷新级别重新装载当前的 Internet 资源。
        /// </summary>
        /// <param name="level">刷新级别。</param>
        [DispId(105)]
        void Refresh2([In] ref object level);
        /// <summary>
        /// 停止打开任何挂起的导航和下载操作。
        /// </summary>
        [DispId(106)]
        void Stop();
        /// <summary>
        /// 获取正在管理此对象的 WebBrowser 应用程序。
        /// </summary>
        [DispId(200)]
        object Application
        {
            // Returned as IDispatch, so callers use it by late binding.
            [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }
        /// <summary>
        /// 获取此对象的父对象，如果此对象没有父对象，则返回 null。
        /// </summary>
        /// <seealso cref="Container"/>
        [DispId(201)]
        object Parent
        {
            // Null when there is no parent.
            [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }
        /// <summary>
        /// 获取已对此对象进行嵌入操作的容器对象。
        /// </summary>
        [DispId(202)]
        object Container
        {
            // Marshalled as IDispatch, like Application and Parent.
            [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }
        /// <summary>
        /// Web 浏览器文档中的 HTMLDocument 对象。
        /// </summary>
        [DispId(203)]
        object Document
        {
            // The document comes back as an IDispatch, so callers cast it to the mshtml document
            // interfaces.
            [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }
        /// <summary>
        /// 指示 Web 浏览器是否宿居在顶层本机容器中。
        /// </summary>
        [DispId(204)]
        bool TopLevelContainer
        {
            // True only when hosted in a top-level native container.
            get;
        }
        /// <summary>
        /// 获取包含在 Web 浏览器中的文档类型。
        /// </summary>
        [DispId(205)]
        string Type
        {
            // Read-only.
            get;
        }
        /// <summary>
        /// 获取或设置浏览器窗口的左边框与父对象相隔的距离。
        /// </summary>
        [DispId(206)]
        int Left
        {
            // Left is in pixels relative to the parent.
            get;
            // Setting moves the window.
            set;
        }
        /// <summary>
        /// 获取或设置浏览器窗口的上边框与父对象相隔的距离。
        /// </summary>
        [DispId(207)]
        int Top
        {
            // Top edge, measured from the parent.
            get;
            // Setting moves the window.
            set;
        }
        /// <summary>
        /// 获取或设置包含此对象的窗口的宽度。
        /// </summary>
        [DispId(208)]
        int Width
        {
            // Width of the window that contains the browser.
            get;
            // Setting resizes the window.
            set;
        }
        /// <summary>
        /// 获取或设置包含此对象的窗口的高度。
        /// </summary>
        [DispId(209)]
        int Height
        {
            // Height of the window that contains the browser.
            get;
            // Setting resizes the window.
            set;
        }
        /// <summary>
        /// 获取存储位置对象标识符的元素。
        /// </summary>
        [DispId(210)]
        string LocationName
        {
            // Read-only.
            get;
        }
        /// <summary>
        /// 当前显示的 Internet 资源的完全限定的 URL。
        /// </summary>
        [DispId(211)]
        string LocationURL
        {
            // Read-only; it reflects the resource currently shown.
            get;
        }
        /// <summary>
        /// 获取 WebBrowser 应用程序是否正忙于下载资源。
        /// </summary>
        [DispId(212)]
        bool Busy
        {
            // True while a download is in progress.
            get;
        }
        #endregion
        #region IWebBrowserApp 继承的方法
        /// <summary>
        /// 关闭 Web 浏览器或应用程序窗口。
        /// </summary>
        [DispId(300)]
        void Quit();
        /// <summary>
        /// 调整窗口的大小，以与所宿居的文档的工作部分相适应。
        /// </summary>
        [DispId(301)]
        void ClientToWindow(out int pcx, out int pcy);
        /// <summary>
        /// 将应用程序定义的属性写入 WebBrowser 控件。
        /// </summary>
        [DispId(302)]
        void PutProperty([In]string property, [In]object vtValue);
        /// <summary>
        /// 检索以前用 PutProperty 定义的属性的值。
        /// </summary>
        [DispId(303)]
        object GetProperty([In]string property);
        /// <summary>
        /// 获取外壳程序或 Automation 对象的名称。
        /// </summary>
        [DispId(0)]
        string Name
        { get; }
        /// <summary>
        /// 获取浏览器窗口的本机句柄 (HWND)。
        /// </summary>
        [DispId(-515)]
        int HWND
        { get; }
        /// <summary>
        /// 获取所显示文档的完整路径。
        /// </summary>
        [DispId(400)]
        string FullName
        { get; }
        /// <summary>
        /// 获取应用程序的路径，不带应用程序名。
        /// </summary>
        [DispId(401)]
        string Path
        { get; }
        /// <summary>
        /// 获取或设置一个值，该值确定窗口是否可见。
        /// </summary>
        [DispId(402)]
        bool Visible
        {
            // Controls whether the window is shown.
            get; set;
        }
        /// <summary>
        /// 获取或设置一个值，该值确定应用程序窗口中是否显示状态栏。
        /// </summary>
        [DispId(403)]
        bool StatusBar
        {
            // Controls whether the status bar is shown.
            get; set;
        }
        /// <summary>
        /// 获取或设置状态栏上显示的文本。
        /// </summary>
        [DispId(404)]
        string StatusText
        {
            // The text shown in the status bar.
            get; set;
        }
        /// <summary>
        /// 获取或设置工具栏的视图状态的值。
        /// </summary>
        [DispId(405)]
        int ToolBar
        {
            // An int view state, not a bool.
            get; set;
        }
        /// <summary>
        /// 获取或设置一个值，该值确定此窗口是否显示菜单栏。
        /// </summary>
        [DispId(406)]
        bool MenuBar
        {
            // Controls whether the menu bar is shown.
            get; set;
        }
        /// <summary>
        /// 保存或返回一个值，该值确定非 shell 窗口是否处于全屏状态。
        /// </summary>
        [DispId(407)]
        bool FullScreen
        {
            // Applies to non-shell windows.
            get; set;
        }
        #endregion
        #region IWebBrowser2 方法和属性
        /// <summary>
        /// 导航到 URL 或 Eplorer.exe 搜索窗口中的 fileName.ext，如果不能找到  URL 的话；也可以指定一个文件夹在所打开的窗口中显示。
        /// </summary>
        /// <param name="URL">URL、完整的文件夹名或者URI</param>
        /// <param name="flags">导航标记: 下列标记的逻辑组合: navOpenInNewWindow, navNoHistory, navNoReadFromCache, navNoWriteToCache, navAllowAutosearch,  navBrowserBar, navHyperlink</param> 
        /// <param name="targetFrameName">用 targetFrameName 指定的框架中显示的 URL</param>
        /// <param name="postData">HTTP POST 事务中要发送到服务器的窗体数据。 此值必须为 null 作为 URL；否则，Internet 资源管理器将产生 E_INVALIDARG 指指定为 VT_EMPTY 或 VT_ERROR 类型的文件夹路径错误。</param>
        /// <param name="headers">附加到 HTTP 请求标头的可选标头名（对于没有附加 HTTP 标头的 HTTP 请求，其值为 null）。</param>
        [DispId(500)]
        void Navigate2([In]ref object URL, [In]ref object flags,
            [In]ref object targetFrameName, [In]ref object postData,
            [In]ref object headers);
        /// <summary>
        /// 确定指定的命令是否由 IOleCommandTarget 支持以及无论命令是启用、禁用还是可见。
        /// </summary>
        /// <param name="cmdID"></param> 
        [DispId(501)]
        OLECMDF QueryStatusWB([In]OLECMDID cmdID);
        /// <summary>
        /// 執行命令
        /// </summary>
        /// <param name="cmdID">执行要执行的指定的命令。</param>
        /// <param name="cmdexecopt">确定如何在命令目标执行命令。</param>
        /// <param name="pvaIn">要指定传递到命令目标的输入参数。复制通常使用此参数指定要复制或链接到剪贴板的图像的名称。</param> 
        [DispId(502)]
        void ExecWB([In]OLECMDID cmdID, [In]OLECMDEXECOPT cmdexecopt, ref object pvaIn, IntPtr pvaOut);
        /// <summary>
        /// 显示、 隐藏或切换浏览器栏，如搜索和收藏夹栏。
        /// </summary>
        /// <param name="pvaClsid">指向 CLSID 的指针，用以显示浏览器栏。可用的 CLSID 包括:
        ///	 IE4SEARCH_CLSID IE4HISTORY_CLSID IE4FAVORITES_CLSID</param>
        /// <param name="pvarShow">指示栏可用性的说明符:
        ///   VARIANT_FALSE 隐藏栏。</param>
        /// <param name="pvarSize">预定义的栏大小，可以为以下之一 BROWSER_BAR_SIZE enumeration。</param>
        [DispId(503)]
        void ShowBrowserBar([In]ref object pvaClsid, [In]ref object pvarShow,
            [In]ref object pvarSize);
        /// <summary>
        /// 获取浏览器库的 ReadyState 的值。
        /// </summary>
        [DispId(-525)]
        System.Windows.Forms.WebBrowserReadyState ReadyState { get; }
        /// <summary>
        /// 获取或设置一个值，该值指示主机是否以脱机模式运行。
        /// </summary>
        [DispId(550)]
        bool Offline { get; set; }
        /// <summary>
        /// 获取或设置一个值，该值指示主机是否处于无提示模式。
        /// </summary>
        [DispId(551)]
        bool Silent { get; set; }
        /// <summary>
        /// 设置浏览器窗口，将其注册为顶层浏览器 (FALSE) 或作为帧级浏览器 (TRUE)。
        /// </summary>
        [DispId(552)]
        bool RegisterAsBrowser { get; set; }
        /// <summary>
        /// 设置浏览器窗口，将其注册 (TRUE) 或取消注册 (FALSE) 为放置目标。
        /// </summary>
        [DispId(553)]
        bool RegisterAsDropTarget { get; set; }
        /// <summary>
        /// 设置浏览器窗口，使其作为独立窗口 (FALSE) 或作为剧院模式窗口 (TRUE) 运行。
        /// </summary>
        [DispId(554)]
        bool TheaterMode { get; set; }
        /// <summary>
        /// 设置浏览器窗口是否显示地址栏 (TRUE) 或不显示地址栏 (FALSE)。
        /// </summary>
        [DispId(555)]
        bool AddressBar { get; set; }
        /// <summary>
        /// 设置浏览器窗口的大小是否可调整
        /// </summary>
        [DispId(556)]
        bool Resizable { get; set; }
        #endregion
    }
    /// <summary>
    /// 定义命令是如何执行时 IOleCommandTarget::Exec 的方法调用。
    /// </summary>
    public enum OLECMDEXECOPT
    {
        /// <summary>
        ///  指定的命令将只执行如果在当前时间片取决于用户的指定值等等 OLECMDEXECOPT_PROMPTUSER 和 OLECMDEXECOPT_DONTPROMPTUSER。 如果是这样执行，否则，返回 OLECMDERR_E_PROMPTUSER。
        /// </summary> 
        OLECMDEXECOPT_DODEFAULT = 0,
        /// <summary>指定的命令将提示用户提供输入参数。</summary> 
        /// <remarks>硬件合作伙伴不使用，但应该代码化做一章处理以支持指定的命令为选项，它可能导致在条件中的用户交互，要求在非模式状态开始交互。</remarks> 
        OLECMDEXECOPT_PROMPTUSER = 1,
        /// <summary>指定的命令将不提示用户输入参数。</summary> 
        OLECMDEXECOPT_DONTPROMPTUSER = 2,
        /// <summary>指定的命令将显示在线帮助。</summary> 
        OLECMDEXECOPT_SHOWHELP = 3
    }
    /// <summary>
    /// 描述的命令关于对象。
    /// </summary>
    public enum OLECMDF
    {
        /// <summary>
        /// 命令将被指定为隐藏通常显示在上下文菜单命令。
        /// </summary> 
        OLECMDF_DEFHIDEONCTXTMENU = 32,
        /// <summary>支持的命令被启用，因为它是用户界面上是可用的目标对象上的操作。</summary> 
        OLECMDF_ENABLED = 2,
        /// <summary>该命令是不可见 （也被禁用）。</summary> 
        OLECMDF_INVISIBLE = 16,
        /// <summary>命令作为一个切换工作，为基础状态透露到命令客户端与维护命令中的切换状态的客户端。</summary> 
        OLECMDF_LATCHED = 4,
        /// <summary>该命令的状态是不确定。</summary> 
        OLECMDF_NINCHED = 8,
        /// <summary>支持指定的命令。</summary> 
        OLECMDF_SUPPORTED = 1
    }
    /// <summary>
    /// 标识 IOleCommandTarget::Exec 操作被调用时的给定命令如。
    /// </summary>
    public enum OLECMDID
    {
        /// <summary>
        /// 短语显示：”页面设置”对话框打开该对话框命令和其他命令，M_IPage 成员要么 OLECMDF_INVISIBLE 或 OLECMDF_DISABLED。
        /// </summary> 
        OLECMDID_PAGESETUP = 8,
        /// <summary>短语显示：“打印”。</summary> 
        OLECMDID_PRINT = 6,
        /// <summary>短语预览： “打印预览”。</summary> 
        OLECMDID_PRINTPREVIEW = 7,
        /// <summary>短语显示：“命令属性”。</summary> 
        OLECMDID_PROPERTIES = 10,
        /// <summary>短语显示：”另存为”。</summary> 
        OLECMDID_SAVEAS = 4
    }
    /// <summary>指示根密钥注册 Web 浏览器控件类型。</summary> 
    public enum WRegisterRootKeyType
    {
        /// <summary>HKEY_CLASSES_ROOT。</summary> 
        HKEY_CLASSES_ROOT = 0,
        /// <summary>HKEY_CURRENT_USER。</summary> 
        HKEY_CURRENT_USER = 1,
        /// <summary>HKEY_LOCAL_MACHINE。</summary> 
        HKEY_LOCAL_MACHINE = 2,
        /// <summary>HKEY_USERS。</summary> 
        HKEY_USERS = 3,
        /// <summary>HKEY_CURRENT_CONFIG。</summary> 
        HKEY_CURRENT_CONFIG = 4
    }
}
