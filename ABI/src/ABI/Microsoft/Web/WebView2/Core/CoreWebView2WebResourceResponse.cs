/*
 * Marshals CoreWebView2WebResourceResponse objects between managed code and native WinRT pointers.
 * Outgoing responses either go through a marshaler whose pointer is read with GetAbi, or become a
 * detached pointer through FromManaged. Incoming pointers are resolved by the projected response
 * class. Array helpers repeat the single-object steps for each element. Each creation path has a
 * Dispose helper that releases what it made.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// ABI-side marshaling helpers for CoreWebView2WebResourceResponse. The interface id comes from
    /// ByteBlocks.GetByteBlock60(), and both marshaler factories use it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2WebResourceResponse
    {
        /// <summary>
        /// Gives null for a null response without calling into the library; otherwise the marshaler
        /// holds a reference typed by the Guid built from the byte block.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock60()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock60()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class, so wrapping behaviour for incoming pointers is defined
        /// there rather than here.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse.FromAbi(thisPtr);

        /// <summary>
        /// Zero stands for a null response. A non-zero result has been detached, so its reference
        /// must be released by the receiver.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse>.GetAbiArray(box);

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Returns the element count and a native data pointer. Each element comes from
        /// FromManaged, so null entries become zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse>.DisposeMarshalerArray(array);

        /// <summary>
        /// Like the other Dispose helpers, this goes through MarshalInspectable&lt;object&gt;
        /// rather than through the response type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
