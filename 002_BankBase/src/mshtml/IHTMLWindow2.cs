/*
 * Declares the MSHTML window interface, extending the frames collection, to reach the window's
 * document and to run script in it. IHTMLDocument2.parentWindow leads here and document leads
 * back, so callers can move either way. item is declared again with the same signature and
 * dispatch id as the base, which hides the inherited one for callers typed as the window.
 */
#pragma warning disable 1591

namespace mshtml {
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    using System.Security;
    
    
    /// <summary>
    ///Wrapper class for IHTMLWindow2
    ///</summary>
    [TypeLibType(((short)4160))]
    [SuppressUnmanagedCodeSecurity()]
    [DefaultMember("item")]
    [Guid("332C4427-26CB-11D0-B483-00C04FD90119")]
    [ComImport()]
    public interface IHTMLWindow2 : IHTMLFramesCollection2 {
        
        /// <summary>
        ///Wrapper class for class method item
        ///</summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object item([In, MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
        
        /// <summary>
        ///Wrapper class for property document
        ///</summary>
        [DispId(1151)]
        IHTMLDocument2 document {
            // Read-only; returns the window's current document as an IHTMLDocument2 interface
            // pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1151)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Wrapper class for class method execScript
        ///</summary>
        [DispId(1165)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object execScript([In, MarshalAs(UnmanagedType.BStr)] string code, [In, MarshalAs(UnmanagedType.BStr)] string language = "JScript");
    }
}
#pragma warning restore 1591
