/*
 * Converts CoreWebView2WebResourceRequest values between managed objects and native interface
 * pointers for WinRT calls. A request leaves managed code through a marshaler whose pointer GetAbi
 * reads, or through FromManaged as a detached pointer that the receiver owns. It returns through
 * the projected class's FromAbi. The array helpers apply those conversions to each element, and
 * the Dispose helpers release marshalers, single pointers and boxed arrays.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// ABI-side marshaling helpers for CoreWebView2WebResourceRequest. Its interface id comes from
    /// ByteBlocks.GetByteBlock58() and is shared by CreateMarshaler and CreateMarshaler2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2WebResourceRequest
    {
        /// <summary>
        /// The generic argument is the request type, while CreateMarshaler2 uses
        /// MarshalInspectable&lt;object&gt;; both receive the same Guid. A null request returns
        /// null at once.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock58()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock58()), true);
        /// <summary>
        /// Pairs with CreateMarshaler. A null reference maps to zero, so a null request becomes a
        /// zero pointer in the native call.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest.FromAbi(thisPtr);

        /// <summary>
        /// Detach leaves ownership of the pointer with the caller, and the matching release is
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest>.GetAbiArray(box);

        /// <summary>
        /// Each native element is handed to FromAbi above, so array conversion behaves the same way
        /// as single-pointer conversion.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest>.DisposeMarshalerArray(array);

        /// <summary>
        /// DisposeAbi is the counterpart of FromManaged, for pointers whose ownership was passed
        /// out with Detach.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
