/*
 * Marshals CoreWebView2SourceChangedEventArgs between managed objects and native interface
 * pointers. A managed instance can be wrapped for the duration of a call, through CreateMarshaler
 * or CreateMarshaler2 followed by GetAbi, or handed over outright as a detached pointer through
 * FromManaged. Native pointers come back as managed objects through the projected type's FromAbi.
 * Every array helper applies one of these single-object paths to each element, and the Dispose
 * methods undo each form.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// ABI-side marshaling helpers for CoreWebView2SourceChangedEventArgs. The interface id for
    /// both marshaler factories comes from ByteBlocks.GetByteBlock56(). Event args cross as IUnknown-based pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2SourceChangedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock56()), true) : null;
        /// <summary>
        /// Gives the struct-based ObjectReferenceValue form that FromManaged and
        /// CreateMarshalerArray build on. Null is not filtered here but is passed through to the
        /// library.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock56()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// This only forwards the pointer to the projected class, so how an existing wrapper is
        /// reused or a new one is created is decided there.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object short-circuits to zero before any marshaler is built. Otherwise, Detach
        /// moves ownership of the reference to whoever receives the pointer.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are wrapped with CreateMarshaler2, not CreateMarshaler, so the array holds
        /// value-type marshalers. They are released together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>.GetAbiArray(box);

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray built; the marshaler array needs this call once the
        /// native side no longer uses the pointers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
