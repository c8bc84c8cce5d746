/*
 * Converts CoreWebView2ProcessExtendedInfo between managed objects and native pointers by passing
 * each call to the CsWinRT MarshalInspectable and MarshalInterfaceHelper helpers. CreateMarshaler
 * and CreateMarshaler2 build their Guid from ByteBlocks.GetByteBlock47 and pass true for
 * unwrapping. FromAbiArray routes elements through this struct's own FromAbi, which in turn calls
 * the projected class's FromAbi, so both paths produce the same objects. The struct holds no
 * fields.
 */
using System;

namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    /// <summary>
    /// Hidden from IntelliSense but still public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ProcessExtendedInfo
    {
        /// <summary>
        /// The positional true is the unwrap flag; a null object returns null before the Guid is
        /// built.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock47()), true) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock47()), true);
        /// <summary>
        /// The test value is object is a null check; a missing reference yields default, which is
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the caller ownership of the native reference, to be released with
        /// DisposeAbi. A null object returns default.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.GetAbiArray(box);
        /// <summary>
        /// Passing the local FromAbi reaches the same projected conversion that single values use.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so the elements are detached pointers and
        /// DisposeAbiArray releases the result.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This pairs with CreateMarshaler. It goes through the object-typed helper, so the same
        /// release path serves every projected type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
