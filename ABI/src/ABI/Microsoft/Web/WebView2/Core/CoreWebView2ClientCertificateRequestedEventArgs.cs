/*
 * Converts CoreWebView2ClientCertificateRequestedEventArgs objects between their managed
 * projection and raw COM interface pointers so they can cross the WinRT boundary. A marshaler
 * holds a reference until DisposeMarshaler releases it. FromManaged hands out a detached pointer
 * that the receiver owns until DisposeAbi. GetAbi only borrows the pointer inside a marshaler, so
 * that marshaler must stay alive while the pointer is in use. Both marshaler paths build their
 * interface id from the bytes that ByteBlocks.GetByteBlock09 returns.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this public struct out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ClientCertificateRequestedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, so DisposeMarshaler is
        /// later handed null for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock09())) : null;
    
        /// <summary>
        /// Unlike CreateMarshaler, this does not test for null itself; FromManaged makes that test
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock09()));
    
        /// <summary>
        /// Returns the pointer held by the reference without taking a new one, so the caller must
        /// not release it. A null reference gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves ownership out of the ObjectReferenceValue, so the returned pointer outlives
        /// this call and must be freed with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the box becomes a managed object through FromAbi above.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer and
        /// every other element carries its own owned reference for DisposeAbiArray to release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
