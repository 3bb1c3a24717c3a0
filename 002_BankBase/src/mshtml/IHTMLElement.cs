/*
 * Declares the subset of the MSHTML element interface used to read and write attributes, class
 * names, text and markup, and to click an element. Each member is tied to its dispatch id and
 * carries no managed body; the runtime forwards every call to the underlying COM object. Strings
 * cross as BSTRs and attribute values as VARIANTs, so any boxed value can be passed. Elements come
 * from IHTMLDocument3 lookups or from collection items, and document leads back to the owning
 * document.
 */
#pragma warning disable 1591

namespace mshtml {
    using System.Runtime.InteropServices;
    using System;
    using System.Security;
    
    
    /// <summary>
    ///Wrapper class for IHTMLElement
    ///</summary>
    [TypeLibType(((short)4160))]
    [SuppressUnmanagedCodeSecurity()]
    [Guid("3050F1FF-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport()]
    public interface IHTMLElement {
        /// <summary>
        ///Wrapper class for class method setAttribute
        ///</summary>
        [DispId(-2147417611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        
        /// <summary>
        ///Wrapper class for class method getAttribute
        ///</summary>
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        
        /// <summary>
        ///Wrapper class for property className
        ///</summary>
        [DispId(-2147417111)]
        string className {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(-2147417111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Both getter and setter share one dispatch id, so reading and writing target the same
            // property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(-2147417111)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Wrapper class for property document
        ///</summary>
        [DispId(-2147417094)]
        object document {
            // Returned as a raw IDispatch object rather than a typed interface; callers cast it to
            // IHTMLDocument2 or IHTMLDocument3, which triggers a COM interface query.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(-2147417094)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        ///Wrapper class for property innerText
        ///</summary>
        [DispId(-2147417085)]
        string innerText {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(-2147417085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigning replaces the element's text content with the given string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(-2147417085)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Wrapper class for property outerHTML
        ///</summary>
        [DispId(-2147417084)]
        string outerHTML {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(-2147417084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigning replaces the element itself, markup included, with the parsed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(-2147417084)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Wrapper class for class method click
        ///</summary>
        [DispId(-2147417079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void click();
    }
}
#pragma warning restore 1591
