// Interop types that AxInterop.SHDocVw.cs refers to but lacks. Compile only: COM does not exist
// under Mono, and creating InternetExplorer.Application fails there (the caller catches it).
namespace SHDocVw {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Base of IWebBrowserApp; Name is here because IWebBrowserApp redeclares it with new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EAB22AC1-30C1-11CF-A7EB-0000C05BAE0B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface IWebBrowser {
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// The InternetExplorer coclass interface; all members used come from IWebBrowser2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D30C1661-CDAF-11D0-8A3E-00C04FC9E26E")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface InternetExplorer : IWebBrowser2 {
    }
}
