/*
 * Declares the MSHTML frames collection, the base of IHTMLWindow2, which gives frames by index and
 * their count. item is the default member with dispatch id 0, and its index travels as a VARIANT
 * by reference.
 */
#pragma warning disable 1591

namespace mshtml {
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    using System.Security;
    
    
    /// <summary>
    ///Wrapper class for IHTMLFramesCollection2
    ///</summary>
    [TypeLibType(((short)4160))]
    [SuppressUnmanagedCodeSecurity()]
    [DefaultMember("item")]
    [Guid("332C4426-26CB-11D0-B483-00C04FD90119")]
    [ComImport()]
    public interface IHTMLFramesCollection2 {
        
        /// <summary>
        ///Wrapper class for class method item
        ///</summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object item([In, MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
        
        /// <summary>
        ///Wrapper class for property length
        ///</summary>
        [DispId(1001)]
        int length {
            // Read-only count of frames.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }
    }
}
#pragma warning restore 1591
