/*
 * Marshals CoreWebView2ProcessFailedEventArgs between managed code and native WinRT pointers, with
 * each member forwarding to a CsWinRT helper. The Guid handed to both marshaler creators comes
 * from ByteBlocks.GetByteBlock48 and is rebuilt on each call. Outgoing values take
 * CreateMarshaler, CreateMarshaler2 or FromManaged, incoming pointers take FromAbi or
 * FromAbiArray, and the Dispose members free what the outgoing calls made. Nothing is stored in
 * the struct.
 */
using System;

namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    /// <summary>
    /// Public, yet kept out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ProcessFailedEventArgs
    {
        /// <summary>
        /// A null object yields null; any other object gets an IUnknown-typed reference, with
        /// unwrapping turned on by the positional true.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock48()), true) : null;
        /// <summary>
        /// There is no null check here, so that case is left to the object-typed helper.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock48()), true);
        /// <summary>
        /// A null reference gives default, that is IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the native reference to the caller, who frees it through DisposeAbi. A
        /// null object gives default.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element passes through CreateMarshaler2; free the array with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through this struct's FromAbi, which defers to the projected class.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Undoes CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
