/*
 * Declares the MSHTML document interface that gives element lookup by id and by tag name, plus the
 * root element. It is separate from IHTMLDocument2 and inherits nothing, so a document object
 * obtained as one interface is cast to this one to reach these members. Strings go in as BSTRs and
 * results come back as the element types declared in the sibling files.
 */
#pragma warning disable 1591

namespace mshtml {
    using System.Runtime.InteropServices;
    using System;
    using System.Security;
    
    
    /// <summary>
    ///Wrapper class for IHTMLDocument3
    ///</summary>
    [TypeLibType(((short)4160))]
    [SuppressUnmanagedCodeSecurity()]
    [Guid("3050F485-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport()]
    public interface IHTMLDocument3 {
        
        /// <summary>
        ///Wrapper class for property documentElement
        ///</summary>
        [DispId(1075)]
        IHTMLElement documentElement {
            // Read-only; returns the document's root element as an IHTMLElement interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///Wrapper class for class method getElementById
        ///</summary>
        [DispId(1088)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IHTMLElement getElementById([In, MarshalAs(UnmanagedType.BStr)] string v);
        
        /// <summary>
        ///Wrapper class for class method getElementsByTagName
        ///</summary>
        [DispId(1087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IHTMLElementCollection getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
    }
}
#pragma warning restore 1591
