/*
 * Converts header-iterator objects to and from raw WinRT interface pointers, either one at a time
 * or as arrays, for calls that cross the native boundary. Every member is a static one-line
 * pass-through to the WinRT marshaling helpers, so the struct keeps no state. A marshaler from
 * CreateMarshaler or CreateMarshalerArray is released with the matching DisposeMarshaler method. A
 * pointer from FromManaged or FromManagedArray is released with DisposeAbi or DisposeAbiArray.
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
    public partial struct CoreWebView2HttpHeadersCollectionIterator
    {
        /// <summary>
        /// A null object returns null without calling the helper. Otherwise the interface ID is
        /// rebuilt from the same byte block that CreateMarshaler2 uses, on every call, so both
        /// paths ask for the same interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock34()), true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock34()));
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the result of CreateMarshaler for a null object
        /// can be passed straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, which decides how a native pointer is wrapped in a
        /// managed object.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach takes the pointer out of the short-lived
        /// marshaler so it is not released here, and the caller then owns that reference until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the array path and the single-object path
        /// request the same interface ID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer and
        /// every other element carries its own detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases one pointer of the kind FromManaged hands out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
