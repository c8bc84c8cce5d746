namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Marshaling helpers for the certificate type. The struct holds no state; it only groups
    /// static conversions so generated interop code can reach them by type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2Certificate
    {
        /// <summary>
        /// Returns a reference object that keeps the native reference alive until DisposeMarshaler
        /// is called. It is requested under this type's interface id, so native code receives that
        /// interface and not a bare object pointer. A null certificate yields null, not a
        /// marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock07())) : null;
    
        /// <summary>
        /// Unlike CreateMarshaler, this passes null straight to the library instead of checking
        /// here. The value form is what FromManaged detaches and what the array marshaler builds
        /// for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock07()));
    
        /// <summary>
        /// A null marshaler yields a zero pointer, which native code reads as a null object. The
        /// pointer is borrowed: it stays valid only while the marshaler is undisposed and must not
        /// be released by the caller.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Rebuilding is left to the projected class, so any wrapper reuse or caching follows its
        /// rules. This call does not release the incoming pointer; the caller keeps its own
        /// reference.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the new native reference to the caller, so the returned pointer is owned by
        /// whoever receives it and must be released once with DisposeAbi. A null certificate gives
        /// a zero pointer and needs no release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so every element holds a native reference
        /// until DisposeMarshalerArray is called on the result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a box made by CreateMarshalerArray. The pointer
        /// is borrowed from that box and is valid only until the box is disposed.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.GetAbiArray(box);
        /// <summary>
        /// Every element is rebuilt through FromAbi above, so array and single-object conversions
        /// give the same managed objects for the same pointers.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the caller owns one reference per
        /// non-null element plus the buffer, and must free them all with DisposeAbiArray. Null
        /// elements become zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler; call it once per marshaler after native code is done with
        /// the borrowed pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the per-element references it took.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged; releases the one reference the caller took over.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray; releases the element references and the buffer together.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same conversions as for the certificate type, under the client-certificate interface id. The
    /// ownership rules for detached pointers and marshalers match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ClientCertificate
    {
        /// <summary>
        /// Keeps the native reference alive until DisposeMarshaler. Null in gives null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock08())) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock08()));
    
        /// <summary>
        /// Borrowed pointer, valid while the marshaler lives. Null gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the native reference. Release the pointer once with
        /// DisposeAbi, never through a marshaler as well, or the count drops twice. Null gives a
        /// zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The caller owns one reference per element plus the buffer, released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for the client-certificate request event arguments, keyed by their own interface
    /// id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ClientCertificateRequestedEventArgs
    {
        /// <summary>
        /// Keeps the native reference alive until DisposeMarshaler. Null in gives null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock09())) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock09()));
    
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer carries its own reference owned by the receiver, to be released
        /// with DisposeAbi. Null maps to a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The caller owns one reference per element plus the buffer, released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificateRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for the composition controller. The rules for borrowed pointers from GetAbi and
    /// owned pointers from FromManaged are the same as above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2CompositionController
    {
        /// <summary>
        /// Keeps the native reference alive until DisposeMarshaler. Null in gives null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock10())) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock10()));
    
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the detached reference passes to the caller, who must release it with
        /// DisposeAbi. Null maps to a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The caller owns one reference per element plus the buffer, released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for the content-loading event arguments, keyed by their interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ContentLoadingEventArgs
    {
        /// <summary>
        /// Keeps the native reference alive until DisposeMarshaler. Null in gives null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock11())) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock11()));
    
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by the caller and released once with DisposeAbi. Null maps
        /// to a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The caller owns one reference per element plus the buffer, released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for a context-menu item. The array forms matter here, since items can be passed
    /// in groups.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ContextMenuItem
    {
        /// <summary>
        /// Keeps the native reference alive until DisposeMarshaler. Null in gives null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock12())) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock12()));
    
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by the caller and released once with DisposeAbi. Null maps
        /// to a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.GetAbiArray(box);
        /// <summary>
        /// Each pointer is rebuilt through FromAbi. A two-item native array gives a two-element
        /// managed array in the same order.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The caller owns one reference per element plus the buffer, released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for the context-menu request event arguments, keyed by their interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ContextMenuRequestedEventArgs
    {
        /// <summary>
        /// Keeps the native reference alive until DisposeMarshaler. Null in gives null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock13())) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock13()));
    
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by the caller and released once with DisposeAbi. Null maps
        /// to a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The caller owns one reference per element plus the buffer, released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
