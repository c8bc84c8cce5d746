/*
 * Carries CoreWebView2WebResourceRequestedEventArgs across the WinRT interop boundary in both
 * directions. Marshalers wrap a managed instance so that its pointer can be read for a call.
 * FromManaged instead detaches the pointer and gives the reference to the receiver. Pointers
 * coming back are resolved by the projected class's FromAbi. Arrays are converted one element at a
 * time through these same helpers, and the Dispose helpers release each kind of result.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// ABI-side marshaling helpers for CoreWebView2WebResourceRequestedEventArgs. Both factory
    /// methods get the interface id from ByteBlocks.GetByteBlock59(), so any change to it affects both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2WebResourceRequestedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock59()), true) : null;
        /// <summary>
        /// Has no null guard of its own; FromManaged and CreateMarshalerArray call it, and
        /// FromManaged checks for null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock59()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Resolution of the raw pointer is left entirely to the projected class; this helper adds
        /// no null check.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object, the marshaler value is created and immediately detached. The
        /// marshaler is not kept, so only the caller's eventual release frees the reference.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped with CreateMarshaler2 through the lambda. Null entries reach
        /// CreateMarshaler2 unchanged, because there is no check here.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs>.GetAbiArray(box);

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds the native array by calling FromManaged for each element, so a null entry becomes
        /// zero and every other entry becomes a detached pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array, the array counterpart of DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
