/*
 * Declares the COM interfaces and ready-state enum needed to drive the WebBrowser control from
 * managed code. IWebBrowser2 derives from IWebBrowserApp and adds the window handle, visibility,
 * busy flag, Navigate2 and ReadyState members, each bound to a fixed dispatch ID. Every accessor
 * is marked InternalCall with a Runtime code type, so it has no managed body and the runtime
 * forwards each call through COM. The TypeIdentifier attributes let these local declarations be
 * matched by GUID or scoped name against the same COM types declared elsewhere.
 */
namespace SHDocVw {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///WebBrowser コンテナー上の ActiveX インターフェイスです。
    ///</summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D30C1661-CDAF-11d0-8A3E-00C04FC9E26E")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface IWebBrowser2 : IWebBrowserApp {
        /// <summary>
        /// Redeclared with new so that Name on IWebBrowser2 hides the inherited member while
        /// keeping dispatch ID 0.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Name {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID -515 is the standard OLE ID for a window handle property. The handle is
        /// returned as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int HWND {
            [DispId(-515)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(402)]
        bool Visible {
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(402)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only flag from the control; callers can poll it together with ReadyState to wait
        /// for navigation to finish.
        /// </summary>
        [DispId(212)]
        bool Busy {
            [DispId(212)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Every argument is passed by ref as a VARIANT (UnmanagedType.Struct on object). The four
        /// trailing arguments are optional, so only URL needs a real value.
        /// </summary>
        [DispId(500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Navigate2([In()] [MarshalAs(UnmanagedType.Struct)] ref object URL, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Flags, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object PostData, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Headers);
        
        /// <summary>
        /// Dispatch ID -525 is the standard OLE ready-state property, and its value maps onto
        /// tagREADYSTATE.
        /// </summary>
        [DispId(-525)]
        tagREADYSTATE ReadyState {
            [DispId(-525)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// The scope GUID and type name let this enum be matched by identity against the type library's
    /// tagREADYSTATE.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("eab22ac0-30c1-11cf-a7eb-0000c05bae0b", "SHDocVw.tagREADYSTATE")]
    public enum tagREADYSTATE {
        
        READYSTATE_UNINITIALIZED = 0,
        
        READYSTATE_LOADING = 1,
        
        READYSTATE_LOADED = 2,
        
        READYSTATE_INTERACTIVE = 3,
        
        /// <summary>
        /// Values rise in load order, so COMPLETE (4) is the final state after LOADING (1) and
        /// INTERACTIVE (3).
        /// </summary>
        READYSTATE_COMPLETE = 4,
    }
    
    /// <summary>
    ///IWebBrowser2 と共に WebBrowser コントロールによって実装された、イベントを containers に提供するためのインターフェイスです。
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0002DF05-0000-0000-C000-000000000046")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface IWebBrowserApp : IWebBrowser {
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Name {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
