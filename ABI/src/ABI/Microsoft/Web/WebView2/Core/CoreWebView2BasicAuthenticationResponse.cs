/*
 * Moves the projected basic-authentication-response class across the WinRT boundary. Outgoing
 * objects become interface pointers or references keyed by the Guid from
 * ByteBlocks.GetByteBlock04(), and incoming pointers become projected objects. There are two
 * outgoing forms: an IObjectReference from CreateMarshaler and an owned raw pointer from
 * FromManaged. Each form has its own release helper.
 */
using WinRT;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Same marshaling pattern and ownership rules as the CoreWebView2 helpers, keyed by this
    /// class's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2BasicAuthenticationResponse
    {
        /// <summary>
        /// Typed generically on the response class, while CreateMarshaler2 uses
        /// MarshalInspectable&lt;object&gt;. Both choose the interface by the same Guid, which is
        /// built afresh on every call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock04())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock04()));
        /// <summary>
        /// Returns zero for a null reference, so a null result from CreateMarshaler(null) can be
        /// passed straight through and becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse.FromAbi(thisPtr);
        /// <summary>
        /// Zero means no object. A non-null response yields a pointer the caller now owns, and that
        /// pointer later goes to DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse obj) => obj is not null ? CoreWebView2BasicAuthenticationResponse.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.FromManagedArray(array, (o) => CoreWebView2BasicAuthenticationResponse.FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. Pointers read from it with GetAbi should
        /// not be used after this call, since GetAbi does not detach them.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer returned by FromManaged. A pointer taken from GetAbi still belongs
        /// to its reference and is not passed here.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
