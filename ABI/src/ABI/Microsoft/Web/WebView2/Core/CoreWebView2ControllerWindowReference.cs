/*
 * Marshals CoreWebView2ControllerWindowReference instances across the native boundary, singly or
 * in arrays. It turns managed objects into interface pointers and turns pointers back into managed
 * objects. Outgoing conversions share one interface ID built from ByteBlocks.GetByteBlock17, and
 * incoming ones are forwarded to the projected type's FromAbi. Each allocating path pairs with a
 * disposal method: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and the
 * array builders with DisposeMarshalerArray or DisposeAbiArray.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ControllerWindowReference
    {
        /// <summary>
        /// Returns null for a null object; a non-null result owns a native reference that
        /// DisposeMarshaler must release.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock17()), true) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference obj)
        {
            // Uses the same ID block as CreateMarshaler, so both paths expose the object through
            // the same interface; a null obj is not filtered here.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock17()), true);
        }
        /// <summary>
        /// A null reference maps to a zero pointer; the pointer returned is borrowed from value and
        /// stays valid only while value is alive.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference FromAbi(nint thisPtr)
        {
            return global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach transfers ownership of the reference to the caller, who must release it with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi above, so array elements behave exactly as
        /// single values do.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <param name="array">The <see cref="global::WinRT.MarshalInterfaceHelper{global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference}.MarshalerArray"/> array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
