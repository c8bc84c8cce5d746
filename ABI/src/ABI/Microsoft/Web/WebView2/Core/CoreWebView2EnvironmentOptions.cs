/*
 * Gives the projection its marshaling operations for CoreWebView2EnvironmentOptions, each written
 * as a single expression. Managed objects are turned into native pointers through
 * MarshalInspectable with the interface ID from ByteBlocks.GetByteBlock27. Native pointers are
 * turned back through CoreWebView2EnvironmentOptions.FromAbi. Creation and disposal come in pairs,
 * and the array methods apply the single-value rules to every element.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2EnvironmentOptions
    {
        /// <summary>
        /// Null maps to null; a non-null result owns a reference that DisposeMarshaler releases.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock27()), unwrapObject: true) : null;
        /// <summary>
        /// There is no null check here; FromManaged filters out null before calling.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock27()), unwrapObject: true);
        /// <summary>
        /// IntPtr.Zero is the same value as default for nint, so this behaves like the other
        /// marshalers' GetAbi.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes ownership to the caller, who frees the pointer with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions>.GetAbiArray(box);
        /// <summary>
        /// Passes the projected class's FromAbi directly; this struct's FromAbi forwards to the
        /// same method, so the result is identical.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions>.FromAbiArray(box, global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
