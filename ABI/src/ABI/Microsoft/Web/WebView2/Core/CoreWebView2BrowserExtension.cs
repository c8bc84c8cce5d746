/*
 * Converts the projected browser-extension class between managed objects and native interface
 * pointers, singly or as arrays, through the WinRT marshaling library. The interface is chosen by
 * a Guid rebuilt from ByteBlocks.GetByteBlock05() on each call. Conversions back go through the
 * projected class's FromAbi.
 */
using WinRT;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Same marshaling pattern and ownership rules as the CoreWebView2 helpers, keyed by this
    /// class's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2BrowserExtension
    {
        /// <summary>
        /// Follows the same null rule as the other outgoing helpers: CreateMarshaler(null) returns
        /// null, and only a non-null extension object gets a reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock05())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock05()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected class's FromAbi, with no null test of its own.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension obj) => obj is not null ? CoreWebView2BrowserExtension.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda routes every element through CreateMarshaler2, so elements get the same Guid
        /// a single object would.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by applying FromAbi to each pointer in the box.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Pointers come from FromManaged, so a null entry becomes 0 in the native block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.FromManagedArray(array, (o) => CoreWebView2BrowserExtension.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers held by an array from CreateMarshalerArray. Call it
        /// once for each such array.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
