#pragma warning disable 1591

namespace mshtml {
    using System.Runtime.InteropServices;
    using System;
    using System.Security;
    
    
    /// <summary>
    ///Wrapper class for IHTMLControlElement
    ///</summary>
    /// <remarks>
    /// Only passed to IHTMLControlRange.add; none of its members is called, so none is declared.
    /// </remarks>
    [TypeLibType(((short)4160))]
    [SuppressUnmanagedCodeSecurity()]
    [Guid("3050F4E9-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport()]
    public interface IHTMLControlElement {
    }
}
#pragma warning restore 1591
