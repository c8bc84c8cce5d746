/*
 * Converts CoreWebView2Settings objects between their managed form and the raw pointers used
 * across the WinRT boundary. Outgoing values are wrapped in a marshaler, and the pointer inside it
 * is what native code receives. Incoming pointers are turned back into managed instances by the
 * projected class's own FromAbi. Array conversions reuse the single-object helpers for each
 * element, and each kind of conversion has a matching Dispose helper that releases what it
 * produced.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// ABI-side marshaling helpers for CoreWebView2Settings. The interface id comes from ByteBlocks.GetByteBlock54(),
    /// and each single-object helper uses it. Instances pass to native code as IUnknown-based
    /// pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2Settings
    {
        /// <summary>
        /// A null object gives a null marshaler and makes no call into the library; GetAbi below
        /// turns that null back into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2Settings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Settings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock54()), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check, so a null object goes straight to
        /// MarshalInspectable.CreateMarshaler2. The result is a struct value rather than an object
        /// reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2Settings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock54()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Settings FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2Settings.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the reference it holds becomes
        /// the caller's to release, for example with DisposeAbi. A null object yields zero, and
        /// there is nothing to free.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2Settings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Settings>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Settings[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Settings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Settings>.GetAbiArray(box);

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Settings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Settings>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Settings[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Settings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, not through the settings type, so
        /// disposal takes no step specific to this type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Settings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Settings>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
