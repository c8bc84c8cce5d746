/*
 * Marshals CoreWebView2CustomSchemeRegistration values across the native boundary, for single
 * objects and for arrays. Outbound, MarshalInspectable wraps the object using the interface ID
 * built from ByteBlocks.GetByteBlock20; inbound, a raw pointer is handed to the projected class's
 * FromAbi. There are two outbound styles: CreateMarshaler returns a reference object, while
 * CreateMarshaler2 returns a value that FromManaged detaches into a bare pointer. Whatever is
 * created must later be released by the Dispose method that matches how it was made.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2CustomSchemeRegistration
    {
        /// <summary>
        /// A null registration yields null; a non-null one yields a reference to release with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock20()), true) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration obj)
        {
            // Uses the same ID block as CreateMarshaler and passes obj on without a null check.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock20()), true);
        }
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration FromAbi(nint thisPtr)
        {
            return global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns 0 for null; otherwise ownership of the detached pointer moves to the caller, who
        /// frees it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so for an array of 4 with one null entry the
        /// native buffer holds three live pointers and one 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <param name="array">The <see cref="global::WinRT.MarshalInterfaceHelper{global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration}.MarshalerArray"/> array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(nint abi)
        {
            // Releases one pointer that FromManaged produced.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            // Counterpart to FromManagedArray; box carries that method's result.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
