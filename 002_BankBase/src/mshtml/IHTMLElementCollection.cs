/*
 * Declares the MSHTML element collection returned by tag-name lookups, with its length, an
 * enumerator and indexed access. Inheriting IEnumerable lets foreach walk the elements.
 * GetEnumerator's custom marshaler turns the COM enumerator into a .NET IEnumerator, and
 * DefaultMember names item as the collection's default member.
 */
#pragma warning disable 1591

namespace mshtml {
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    using System.Security;
    using System.Collections;
    
    
    /// <summary>
    ///Wrapper class for IHTMLElementCollection
    ///</summary>
    [TypeLibType(((short)4160))]
    [SuppressUnmanagedCodeSecurity()]
    [DefaultMember("item")]
    [Guid("3050F21F-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport()]
    public interface IHTMLElementCollection : IEnumerable {
        
        /// <summary>
        ///Wrapper class for property length
        ///</summary>
        [DispId(1500)]
        int length {
            // Has both a getter and a setter, each bound to dispatch id 1500.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1500)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1500)]
            [param: In()]
            set;
        }

        /// <summary>
        ///Wrapper class for class method GetEnumerator
        ///</summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        ///Wrapper class for class method item
        ///</summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object item([In, Optional, MarshalAs(UnmanagedType.Struct)] object name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object index);
    }
}
#pragma warning restore 1591
