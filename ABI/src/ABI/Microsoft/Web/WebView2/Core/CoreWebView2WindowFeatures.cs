/*
 * Converts new-window feature objects between managed wrappers and native pointers, one at a time
 * or as arrays. Both marshaler factories take their interface id from ByteBlocks.GetByteBlock63().
 * The array helpers reuse the single-object methods for each element. Each producing call has its
 * own release: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, FromManaged with DisposeAbi, and FromManagedArray with DisposeAbiArray.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Marshaling helpers for new-window features; the projected CoreWebView2WindowFeatures class
    /// supplies the FromAbi these helpers call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2WindowFeatures
    {
        /// <summary>
        /// A null object returns null and builds no marshaler. Otherwise the reference is typed to
        /// the IUnknown vtable for the GetByteBlock63 interface id.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock63())) : null;
        /// <summary>
        /// There is no null check here. FromManaged screens out null before calling this and then
        /// detaches the result.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock63()));
        /// <summary>
        /// A null reference becomes zero, so native code sees a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class. FromAbiArray passes this method in to convert each
        /// element.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the reference moves to the caller through Detach; null gives a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is wrapped by CreateMarshaler2, so the returned array holds one marshaler
        /// per element until DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are detached through FromManaged, so the caller owns every pointer in the
        /// buffer until DisposeAbiArray frees them.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer obtained from FromManaged. Calling it twice on the same pointer
        /// releases the object twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
