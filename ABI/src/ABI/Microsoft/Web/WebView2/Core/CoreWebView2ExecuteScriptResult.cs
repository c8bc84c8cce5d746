/*
 * Marshals CoreWebView2ExecuteScriptResult objects to and from native interface pointers, singly
 * or as arrays. Outgoing calls go through MarshalInspectable with the interface ID built from
 * ByteBlocks.GetByteBlock28, with unwrapping enabled. Incoming pointers are rebuilt by the
 * projected class's FromAbi. Every creating method has a matching Dispose method, and the array
 * methods reuse the single-value ones for each element.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ExecuteScriptResult
    {
        /// <summary>
        /// Returns null for a null result object; otherwise the caller releases the reference
        /// through DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock28()), unwrapObject: true) : null;
        /// <summary>
        /// Shares the ID block with CreateMarshaler but, unlike it, does not test obj for null.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock28()), unwrapObject: true);
        /// <summary>
        /// The returned pointer is borrowed from value and is Zero when value is null.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; a non-null object yields a detached pointer that the caller
        /// must release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.FromAbiArray(box, global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult.FromAbi);
        /// <summary>
        /// For an array of 2 the result is length 2 and a buffer of two pointers from FromManaged;
        /// release it with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
