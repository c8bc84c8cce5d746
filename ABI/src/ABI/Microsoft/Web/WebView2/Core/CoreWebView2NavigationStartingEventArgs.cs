/*
 * Converts CoreWebView2NavigationStartingEventArgs objects to and from raw COM interface pointers
 * so they can cross the WinRT boundary. Each step is handed to the WinRT runtime helpers
 * MarshalInspectable and MarshalInterfaceHelper. Every call that produces something has a matching
 * release: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray,
 * FromManaged with DisposeAbi, and FromManagedArray with DisposeAbiArray. The struct keeps no
 * state, and all of its members are static.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Keeps this helper out of IntelliSense listings, though code can still call it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CoreWebView2NavigationStartingEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise the returned reference must later be passed
        /// to DisposeMarshaler. The Guid built from GetByteBlock40 is passed as the interface ID
        /// and has to stay the same as the one in CreateMarshaler2.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs obj) => obj is not null ? MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock40()), true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock40()), true);
        /// <summary>
        /// A null reference gives IntPtr.Zero. The pointer is only usable while value is alive and
        /// not yet disposed.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the new reference to the caller, who must release it with DisposeAbi. A
        /// null argument maps to IntPtr.Zero and no marshaler is created.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Wraps each element with CreateMarshaler2. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through this struct's FromAbi, which forwards to the projected
        /// class.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every pointer in data carries its own
        /// reference and must be released with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
