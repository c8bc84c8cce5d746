/*
 * Converts between the projected CoreWebView2 class and raw interface pointers, for single objects
 * and for arrays. Each helper forwards to the WinRT marshaling library and passes the Guid built
 * from ByteBlocks.GetByteBlock01() wherever an interface must be chosen. Calls come in pairs. A
 * reference made by CreateMarshaler is released with DisposeMarshaler, and a pointer from
 * FromManaged is released with DisposeAbi. The array helpers pair up the same way.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Reflection;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// The struct holds only static members and no fields, so it is never needed as an instance.
    /// EditorBrowsableState.Never keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception. Otherwise the reference
        /// is typed to IUnknownVftbl for the interface chosen by the Guid, and the caller owns it
        /// until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2 obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock01())) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null test, so MarshalInspectable.CreateMarshaler2
        /// decides what happens on null. FromManaged tests for null itself before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2 obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock01()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2 FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2 obj) => obj is not null ? CoreWebView2.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.FromManagedArray(array, (o) => CoreWebView2.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
