/*
 * Declares a COM interop view of an MSHTML control range, through which callers add control
 * elements, read elements by index and run commands on the range.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml {
    [TypeIdentifier, Guid("3050F29C-98B5-11CF-BB82-00AA00BDCE0B"), DefaultMember("item")]
    [ComImport]
    public interface IHTMLControlRange {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1003)]
        void add([In, MarshalAs(UnmanagedType.Interface)] IHTMLControlElement item);

        /// <summary>
        /// DispId 0 makes item the default dispatch member, matching the DefaultMember attribute on
        /// the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement item([In] int index);

        /// <summary>
        /// showUI defaults to false and value is optional, so callers may pass only the command
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1013)]
        bool execCommand([In, MarshalAs(UnmanagedType.BStr)] string cmdID, [In, Optional, DefaultParameterValue(false)] bool showUI, [In, Optional, MarshalAs(UnmanagedType.Struct)] object value);
    }
}
