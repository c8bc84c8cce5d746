/*
 * Marshals the projected client-certificate class with the Guid from ByteBlocks.GetByteBlock08(),
 * converting single objects and arrays between managed and native form. Outgoing data flows
 * through CreateMarshaler2, and its result is either kept as a reference or detached by
 * FromManaged. Incoming pointers flow through the projected class's FromAbi. Each created resource
 * is released by its matching Dispose helper.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Holds only static helpers and no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ClientCertificate
    {
        /// <summary>
        /// CreateMarshaler(null) returns null without building a Guid, because the conditional
        /// tests the object first.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock08())) : null;
    
        /// <summary>
        /// Has no null check here, so MarshalInspectable decides what happens on null. FromManaged
        /// filters out null before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock08()));
    
        /// <summary>
        /// The pointer is read without detaching, so the reference keeps ownership. A null
        /// reference gives default, the zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds a MarshalerArray holding one CreateMarshaler2 result per element. Free it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the box with FromAbi, yielding a managed
        /// client-certificate array.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers of an array made by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one owned pointer, such as the result of FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
