/*
 * Converts CoreWebView2WebResourceResponseView objects to and from raw COM interface pointers,
 * singly or in arrays. Single objects get a marshaler for the interface whose GUID comes from
 * ByteBlocks.GetByteBlock62. The array helpers apply the same per-element conversions. The caller
 * must pair each marshaler or detached pointer with its matching Dispose method so the COM
 * reference is released.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2WebResourceResponseView
    {
        /// <summary>
        /// For a null view this returns null rather than a marshaler. Otherwise it wraps the view
        /// as a reference to the GetByteBlock62 interface.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock62())) : null;
        /// <summary>
        /// There is no null check here; this produces the value-type reference that FromManaged and
        /// the array marshaler use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock62()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Turning a pointer back into a managed view is left to the projected type's own FromAbi.
        /// FromAbiArray also uses it for each element.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the temporary marshaler no longer releases the reference, so the pointer
        /// returned here belongs to the caller until DisposeAbi. A null view maps to a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the caller owns every element's
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This frees marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
