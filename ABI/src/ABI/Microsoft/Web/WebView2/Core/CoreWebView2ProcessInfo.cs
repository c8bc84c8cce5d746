/*
 * Turns CoreWebView2ProcessInfo objects into native pointers and back by delegating to CsWinRT's
 * MarshalInspectable and MarshalInterfaceHelper. The Guid given to CreateMarshaler and
 * CreateMarshaler2 is built from ByteBlocks.GetByteBlock49 each time. The single-value members
 * feed the array members: CreateMarshalerArray calls CreateMarshaler2 per element,
 * FromManagedArray calls FromManaged, and FromAbiArray calls the local FromAbi. No field keeps
 * state across calls.
 */
using System;

namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    /// <summary>
    /// Marshaling shim for CoreWebView2ProcessInfo using the ICoreWebView2ProcessInfo interface ID.
    /// It follows the same pairing of create and dispose members as the other shims.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ProcessInfo
    {
        /// <summary>
        /// Returns null for a null object; the positional true asks the helper to unwrap.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock49()), true) : null;
        /// <summary>
        /// Skips the null check that CreateMarshaler does, so null goes straight to the
        /// object-typed helper.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock49()), true);
        /// <summary>
        /// A null reference returns default, which is IntPtr.Zero, without touching the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is released with DisposeAbi. A null
        /// object returns default.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements become detached pointers through FromManaged, and DisposeAbiArray releases the
        /// result.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release runs through the object-typed helper rather than one typed to this class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
