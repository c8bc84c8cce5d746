/*
 * Lets a CoreWebView2ContextMenuItem travel as a native COM interface pointer and be wrapped again
 * on return, one at a time or as arrays. Marshalers own their references until disposed, and
 * detached pointers belong to their receiver. Every marshaler here uses the interface id built
 * from the bytes of ByteBlocks.GetByteBlock12.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ContextMenuItem
    {
        /// <summary>
        /// The type argument is the projected menu item and the vtable type is IUnknownVftbl. A
        /// null item returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock12())) : null;
    
        /// <summary>
        /// Shares the id from CreateMarshaler, so both paths produce a pointer for the same
        /// interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock12()));
    
        /// <summary>
        /// Returns the held pointer without adding a reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem.FromAbi(thisPtr);

        /// <summary>
        /// Example: for a non-null item the result is a nonzero owned pointer, while for null the
        /// result is zero and nothing needs freeing.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda sends each element through CreateMarshaler2, so the array holds one reference
        /// per element.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Yields the element count and the data pointer for the native side, both borrowed from
        /// the box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Undoes CreateMarshaler; call it once, after native code has finished with the pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases each pointer in a box made by FromManagedArray, then the buffer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
