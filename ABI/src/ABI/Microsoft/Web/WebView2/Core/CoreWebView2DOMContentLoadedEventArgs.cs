/*
 * Converts CoreWebView2DOMContentLoadedEventArgs objects between their managed form and raw WinRT
 * interface pointers, one at a time or as arrays. An outgoing call creates a marshaler, reads its
 * pointer with GetAbi and releases it with DisposeMarshaler. FromManaged instead gives the caller
 * an owned pointer, which DisposeAbi frees. Incoming pointers are wrapped by FromAbi. The
 * interface is identified by a Guid rebuilt from ByteBlocks.GetByteBlock21 on each call.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// The attribute only hides the struct from editor completion lists; the struct stays public so
    /// marshaling code elsewhere can still call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2DOMContentLoadedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference, and GetAbi turns that into IntPtr.Zero, so a null
        /// argument crosses the boundary as a null pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock21())) : null;
        /// <summary>
        /// This method has no null check of its own, so null is left to MarshalInspectable;
        /// FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock21()));

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : value.ThisPtr;
        }

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach takes the reference out of the value wrapper, so the caller owns the returned
        /// pointer and must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so an array uses the same interface Guid as
        /// a single object; free the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
