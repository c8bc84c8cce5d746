/*
 * Marshals response-header objects across the WinRT boundary in both directions, for single values
 * and for arrays. All members are static forwards to the WinRT helper classes, with no state of
 * their own. The outbound single-object path builds the interface ID from one byte block. The
 * array path calls the single-object methods element by element. Each creation method has a
 * dispose method that releases what it made.
 */
#pragma warning disable 67, 105, 108, 114

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using global::System.Threading;

namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial struct CoreWebView2HttpResponseHeaders
    {
        /// <summary>
        /// Short-circuits null to null. A non-null object is marshaled for the interface ID built
        /// from the byte block it shares with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock36()), true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock36()));
        /// <summary>
        /// Guards null so that a missing marshaler yields IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected type, which turns the native pointer into a managed object.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the reference is detached from its marshaler so
        /// ownership passes to the caller, who releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Every element is marshaled by CreateMarshaler2, keeping the interface ID the same as for
        /// a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element from its native pointer using FromAbi.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts elements with FromManaged, so each null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a single pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
