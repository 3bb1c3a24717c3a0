/*
 * Declares, for COM interop, the parts of the MSHTML document interface that give the page body
 * and its window. The window leads back here through IHTMLWindow2.document, so callers can move
 * between a document and its window. Warning 1591 (missing XML comments) is off for the file and
 * restored at its end.
 */
#pragma warning disable 1591

namespace mshtml {
    using System.Runtime.InteropServices;
    using System;
    using System.Security;
    
    
    /// <summary>
    ///Wrapper class for IHTMLDocument2
    ///</summary>
    [TypeLibType(((short)4160))]
    [SuppressUnmanagedCodeSecurity()]
    [Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
    [ComImport()]
    public interface IHTMLDocument2 : IHTMLDocument {
        
        #region IHTMLDocument2 Members
        
        /// <summary>
        ///Wrapper class for property body
        ///</summary>
        [DispId(1004)]
        IHTMLElement body {
            // InternalCall leaves the body to the runtime, which forwards the call to the COM
            // object; the returned pointer comes back wrapped as an IHTMLElement.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Wrapper class for property parentWindow
        ///</summary>
        [DispId(1034)]
        IHTMLWindow2 parentWindow {
            // Read-only; marshalled as an interface pointer typed as the window interface declared
            // in IHTMLWindow2.cs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1034)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion
    }
}
#pragma warning restore 1591
