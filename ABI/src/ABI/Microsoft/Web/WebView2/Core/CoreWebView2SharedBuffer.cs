/*
 * Lets CoreWebView2SharedBuffer instances cross the WinRT interop boundary in either direction. On
 * the way out, a managed buffer becomes either a marshaler that holds a reference or a detached
 * raw pointer. On the way in, a raw pointer goes to the projected class's FromAbi. Arrays pass
 * each element through those single-object paths, and the Dispose helpers release marshalers,
 * pointers and array boxes once a call is done with them.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// ABI-side marshaling helpers for CoreWebView2SharedBuffer. Both CreateMarshaler and
    /// CreateMarshaler2 take their interface id from ByteBlocks.GetByteBlock55(), so any change to it affects both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2SharedBuffer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock55()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock55()), true);
        /// <summary>
        /// GetAbi returns zero for a null marshaler, which is what CreateMarshaler produces for a
        /// null buffer. A null buffer therefore reaches native code as a zero pointer instead of
        /// failing here.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, which only reads a pointer that the marshaler keeps, this detaches the
        /// pointer, so the caller ends up owning the reference and must release it later.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the converter for each element, so every entry of the native array
        /// becomes a managed buffer the same way a single pointer does.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// output. The tuple returns the element count together with the native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
