/*
 * Bridges CoreWebView2Frame between managed instances and the raw pointers passed to and from
 * native WinRT code, with each member a one-line forward to a CsWinRT helper. The Guid passed to
 * the helpers comes from ByteBlocks.GetByteBlock31 and is rebuilt on every marshaler creation.
 * Values leave managed code through CreateMarshaler, CreateMarshaler2 or FromManaged and come back
 * through FromAbi or FromAbiArray, while the Dispose members release what the creators produced.
 * Nothing is cached between calls.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2Frame
    {
        /// <summary>
        /// Null in gives null out; otherwise the reference is typed on the IUnknown vtable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2Frame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock31()), unwrapObject: true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2Frame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock31()), unwrapObject: true);
        /// <summary>
        /// Returns IntPtr.Zero when given no reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Frame FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2Frame.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached from its ObjectReferenceValue, so ownership passes to the
        /// caller; pair it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2Frame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element; release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Frame[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Frame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.FromAbiArray(box, global::Microsoft.Web.WebView2.Core.CoreWebView2Frame.FromAbi);
        /// <summary>
        /// Each element is converted by reusing FromManaged, so a null element converted there
        /// becomes IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Frame[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
