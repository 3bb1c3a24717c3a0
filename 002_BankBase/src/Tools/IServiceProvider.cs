using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BankBase.Tools
{
    /// <summary>
    /// 提供一种检索服务对象 (即实现服务的对象) 的机制。
    /// </summary>
    [ComImport]
    [Guid("6D5140C1-7436-11CE-8034-00AA006009FA")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IServiceProvider
    {
        /// <summary>
        /// 检索实现特定服务的对象。
        /// </summary>
        /// <param name="guidService">
        /// 要检索接口所针对的服务的 &lt;c>GUID&lt;/c>。
        /// </param>
        /// <param name="riid">
        /// 要为其请求的服务对象上的接口的 &lt;c>GUID&lt;/c>。
        /// </param>
        /// <param name="ppvObject">
        /// [out] 已检索接口的地址。
        /// </param>
        /// <returns>成功后返回 &lt;c>S_OK&lt;/c>。</returns>
        [PreserveSig]
        int QueryService(
            ref Guid guidService,
            ref Guid riid,
            [MarshalAs(UnmanagedType.Interface)]
            out object ppvObject);
    }
}
