/*
 * Converts CoreWebView2Profile objects between managed objects and native interface pointers, one
 * at a time or in arrays, by passing them to the WinRT marshaling helpers with one interface ID
 * built from ByteBlocks.GetByteBlock50(). Each conversion that creates something to release has
 * its own Dispose partner: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, FromManaged with DisposeAbi, and FromManagedArray with DisposeAbiArray.
 * FromAbi and FromAbiArray go the other way, from native pointers back to managed objects.
 */
using System;

namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    /// <summary>
    /// Marshaling shim for CoreWebView2Profile using the ICoreWebView2Profile interface ID. It
    /// follows the same null and ownership rules as the other shims.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2Profile
    {
        /// <summary>
        /// A null object yields a null reference, not a marshaler.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock50()), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does not test obj for null. FromManaged tests before
        /// calling it, but CreateMarshalerArray passes each element straight in. A new Guid is
        /// built from the same bytes on every call.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock50()), true);
        /// <summary>
        /// The is object test acts as a null check, so the null reference that CreateMarshaler
        /// returns for a null profile becomes a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi. FromAbiArray reuses this method
        /// for each element.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Profile FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2Profile.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller until DisposeAbi releases it. Null gives a
        /// zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Release the result with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2Profile[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers in the
        /// returned buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray, freeing the buffer it built.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
