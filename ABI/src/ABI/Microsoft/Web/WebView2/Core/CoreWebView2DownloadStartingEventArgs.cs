/*
 * Marshals CoreWebView2DownloadStartingEventArgs between managed objects and WinRT pointers. It
 * holds no state: each method forwards to MarshalInspectable or MarshalInterfaceHelper with this
 * type and the Guid rebuilt from ByteBlocks.GetByteBlock25. The array methods reuse the
 * single-object methods as per-element callbacks. Every create or FromManaged call has a matching
 * Dispose method that must run once the native side is done with the pointer.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2DownloadStartingEventArgs
    {
        /// <summary>
        /// A null argument returns null at once; any other object gets a reference for the
        /// interface keyed by this type's Guid.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock25())) : null;
        /// <summary>
        /// This differs from CreateMarshaler by returning an ObjectReferenceValue wrapper, and it
        /// does no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock25()));

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : value.ThisPtr;
        }

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Guards against null before calling CreateMarshaler2, then detaches so the returned
        /// pointer belongs to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed native array and wraps each pointer through FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so each non-null element becomes a pointer
        /// that the caller owns.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array of the same form that GetAbiArray and FromAbiArray read.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
