/*
 * Bridges CoreWebView2CookieManager between managed code and native interface pointers.
 * Conversions out of managed code use MarshalInspectable with an interface ID from
 * ByteBlocks.GetByteBlock19, with unwrapping set to true. Conversions back use
 * CoreWebView2CookieManager.FromAbi, either directly or per array element. The methods form
 * create/dispose pairs, and the array methods reuse the single-value ones, so null and ownership
 * rules stay the same for elements.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2CookieManager
    {
        /// <summary>
        /// Null in, null out; otherwise the result keeps a native reference alive until
        /// DisposeMarshaler runs.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock19()), true) : null;

        /// <summary>
        /// The returned value still owns its reference; FromManaged detaches it, and any other
        /// caller must dispose it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock19()), true);
        }
        /// <summary>
        /// Returns zero for a null reference; otherwise the pointer is read from value without
        /// taking a new reference.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager FromAbi(nint thisPtr)
        {
            return global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager.FromAbi(thisPtr);
        }

        public static unsafe nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; free the whole set with
        /// DisposeMarshalerArray, not element by element.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is turned into a manager through FromAbi, so the result has one
        /// entry per element of the native array.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <param name="array">The <see cref="global::WinRT.MarshalInterfaceHelper{global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager}.MarshalerArray"/> array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged and frees the reference that Detach handed over.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
