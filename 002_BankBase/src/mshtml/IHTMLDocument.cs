#pragma warning disable 1591

namespace mshtml {
    using System.Runtime.InteropServices;
    using System;
    using System.Security;
    
    
    /// <summary>
    ///Wrapper class for IHTMLDocument
    ///</summary>
    /// <remarks>
    /// Only the base of IHTMLDocument2 here; its one member, the Script property, is never called,
    /// so it is not declared.
    /// </remarks>
    [TypeLibType(((short)4160))]
    [SuppressUnmanagedCodeSecurity()]
    [Guid("626FC520-A41E-11CF-A731-00A0C9082637")]
    [ComImport()]
    public interface IHTMLDocument {
    }
}
#pragma warning restore 1591
