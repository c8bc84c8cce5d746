/*
 * Converts CoreWebView2ControllerOptions objects between their managed projection and native
 * interface pointers, both ways, for single values and for arrays. Every managed-to-native path
 * goes through the MarshalInspectable helpers with one interface ID built from
 * ByteBlocks.GetByteBlock16. Native-to-managed paths defer to the projected class's own FromAbi.
 * Each value that a Create or From method hands out has a matching Dispose method here, which must
 * be called once the native side no longer needs it.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Marshaling helpers for controller options. Pairing and ownership match the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ControllerOptions
    {
        /// <summary>
        /// Null yields a null reference rather than a marshaler; otherwise the returned reference
        /// holds a native reference until DisposeMarshaler releases it.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock16()), true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check and passes obj to the helper as is, so
        /// FromManaged screens out null before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock16()), true);
        }
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions FromAbi(nint thisPtr)
        {
            return global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach hands the native reference to the caller, so the pointer must later be freed with
        /// DisposeAbi; a null object gives a zero pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// For a 3-element array the result has length 3 and data pointing at three pointers, each
        /// made by FromManaged, so a null element becomes 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <param name="array">The <see cref="global::WinRT.MarshalInterfaceHelper{global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions}.MarshalerArray"/> array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions>.DisposeMarshalerArray(array);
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
