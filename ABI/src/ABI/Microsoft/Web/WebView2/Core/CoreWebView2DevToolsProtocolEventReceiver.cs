/*
 * Bridges CoreWebView2DevToolsProtocolEventReceiver between managed code and WinRT interface
 * pointers. Conversions in both directions, and the matching release calls, are forwarded to
 * MarshalInspectable and MarshalInterfaceHelper. The interface Guid comes from
 * ByteBlocks.GetByteBlock23 and is built anew on each call. A caller that uses CreateMarshaler
 * must keep the returned reference alive while it uses the pointer from GetAbi, then pass that
 * reference to DisposeMarshaler.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2DevToolsProtocolEventReceiver
    {
        /// <summary>
        /// Returns null for a null receiver, so a caller passing its result to GetAbi gets
        /// IntPtr.Zero rather than an exception.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock23())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock23()));

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // This does not add a reference; the pointer belongs to the IObjectReference passed
            // in.
            return value is null ? IntPtr.Zero : value.ThisPtr;
        }

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver FromAbi(IntPtr thisPtr)
        {
            // The raw pointer goes unchanged to the projected class, which builds the managed
            // wrapper.
            return global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver.FromAbi(thisPtr);
        }

        /// <summary>
        /// Uses CreateMarshaler2 and then Detach, so ownership of the pointer passes to the caller
        /// instead of to a wrapper that would release it.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element, so an array comes back element by element just as single
        /// pointers do.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler: pass the reference it returned once the pointer is no longer
        /// needed.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
