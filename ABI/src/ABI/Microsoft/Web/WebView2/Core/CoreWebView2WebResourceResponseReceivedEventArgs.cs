/*
 * Converts CoreWebView2WebResourceResponseReceivedEventArgs objects to and from raw COM interface
 * pointers, one at a time or as arrays. Single-object paths build a marshaler for the interface
 * whose GUID comes from ByteBlocks.GetByteBlock61. GetAbi reads the pointer from that marshaler,
 * and DisposeMarshaler releases it. The array paths repeat the per-element conversions. Every
 * Create or FromManaged call needs its matching Dispose call, because the marshalers and pointers
 * hold COM references.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2WebResourceResponseReceivedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference, so callers must handle null. Otherwise the object
        /// is wrapped as a reference to the interface identified by the GetByteBlock61 GUID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock61())) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own and passes obj
        /// straight to the library. Its value-type result is what FromManaged and
        /// CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock61()));
        /// <summary>
        /// A null reference yields default, a zero pointer, instead of throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the temporary marshaler, so the caller owns the
        /// returned pointer and must release it with DisposeAbi. A null object gives a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the result must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the caller owns every detached element
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases pointers that FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
