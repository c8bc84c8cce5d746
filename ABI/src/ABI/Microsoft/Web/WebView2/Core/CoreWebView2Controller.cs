/*
 * Moves CoreWebView2Controller objects across the WinRT boundary as COM interface pointers and
 * turns incoming pointers back into managed controllers. Each outgoing path either keeps a
 * marshaler that owns a reference until it is disposed, or detaches a pointer that the receiver
 * must free. Arrays reuse the single-object methods element by element. Both marshaler paths use
 * the id built from ByteBlocks.GetByteBlock15 with a trailing true argument.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2Controller
    {
        /// <summary>
        /// Returns null for a null controller. Otherwise it returns a reference that
        /// DisposeMarshaler must release.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock15()), true) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller obj)
        {
            // Has no null test of its own. FromManaged checks for null first, and the array
            // marshaler feeds it elements directly.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock15()), true);
        }
        /// <summary>
        /// The pointer stays owned by value, so releasing it here would unbalance the marshaler's
        /// count. Null gives zero.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2Controller FromAbi(nint thisPtr)
        {
            // The managed controller comes entirely from the projected class's own FromAbi.
            return global::Microsoft.Web.WebView2.Core.CoreWebView2Controller.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach leaves the caller holding the only handle to this reference, so DisposeAbi must
        /// be called once for it.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Uses CreateMarshaler2 per element, so the element references share the controller
        /// interface id.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2Controller[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged: a null element becomes zero, and each other
        /// element becomes an owned pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Pairs with CreateMarshaler and releases the reference it created.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <param name="array">The <see cref="global::WinRT.MarshalInterfaceHelper{global::Microsoft.Web.WebView2.Core.CoreWebView2Controller}.MarshalerArray"/> array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.MarshalerArray array)
        {
            // Pairs with CreateMarshalerArray and releases every element reference at once.
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged and releases the detached reference.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            // Pairs with FromManagedArray and releases each element pointer and the buffer in the
            // box.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
