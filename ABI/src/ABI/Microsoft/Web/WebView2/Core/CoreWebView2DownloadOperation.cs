/*
 * Turns CoreWebView2DownloadOperation objects into WinRT interface pointers and back, for single
 * values and arrays. Each marshaler asks for the interface whose Guid is built from
 * ByteBlocks.GetByteBlock24. Two outgoing routes exist: CreateMarshaler returns a reference that
 * keeps ownership until DisposeMarshaler is called, while FromManaged returns a bare pointer owned
 * by the caller. Incoming pointers are wrapped by the projected class's FromAbi.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2DownloadOperation
    {
        /// <summary>
        /// Checks for null first, so no Guid or marshaler is created for a null operation.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock24())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock24()));

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // With a null reference this returns IntPtr.Zero, which matches the null result of
            // CreateMarshaler.
            return value is null ? IntPtr.Zero : value.ThisPtr;
        }

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation.FromAbi(thisPtr);
        }

        /// <summary>
        /// The detached pointer is no longer tracked by any wrapper, so leaving out the later
        /// DisposeAbi call leaves the reference unreleased.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; the whole result must be freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged handed out.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
