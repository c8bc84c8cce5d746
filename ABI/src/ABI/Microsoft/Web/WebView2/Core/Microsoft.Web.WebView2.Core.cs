using System;

namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    /// <summary>
    /// Marshaling shim for CoreWebView2ProcessExtendedInfo. Every conversion here asks for the
    /// ICoreWebView2ProcessExtendedInfo interface ID. Each value that gets created must be released
    /// by the matching Dispose member: a marshaler by DisposeMarshaler, an array marshaler by
    /// DisposeMarshalerArray, and a detached pointer or pointer array by DisposeAbi or
    /// DisposeAbiArray.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ProcessExtendedInfo
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so DisposeMarshaler and
        /// GetAbi must accept null in return. The generic argument is the projected type here,
        /// while CreateMarshaler2 uses object; both request the same interface ID.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock47()), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. FromManaged and
        /// CreateMarshalerArray are the callers, and FromManaged checks for null before it gets
        /// here.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock47()), true);
        /// <summary>
        /// A null marshaler, as produced by CreateMarshaler for a null object, maps to a zero
        /// pointer instead of being passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// This forwards to the projected class's own FromAbi, so wrapping and null-pointer
        /// handling follow that type's rules.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference out of the marshaler value, so the caller now owns the
        /// returned pointer and must release it once with DisposeAbi. A null object returns a zero
        /// pointer and creates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so every element needs release. Pass the
        /// result to DisposeMarshalerArray rather than disposing elements one by one.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box must hold the array marshaler that CreateMarshalerArray produced. The tuple
        /// gives its element count and a pointer to the native element block.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native element is wrapped through FromAbi above, so the element rules match the
        /// single-object case.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null elements become zero pointers, and each
        /// non-null element is an owned reference. The whole result is released with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This pairs with CreateMarshaler. It goes through the object-typed helper, so the same
        /// release path serves every type in this file.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This pairs only with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// This pairs with FromManaged and releases the reference that Detach handed out. Calling
        /// it twice on the same pointer would release one reference twice.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This pairs with FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Marshaling shim for CoreWebView2ProcessFailedEventArgs using the
    /// ICoreWebView2ProcessFailedEventArgs interface ID. Its members follow the same null and
    /// ownership rules as the CoreWebView2ProcessExtendedInfo shim.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ProcessFailedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference. That reference must still go through
        /// DisposeMarshaler or GetAbi, which both accept null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock48()), true) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock48()), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and releases it with DisposeAbi. Null gives a zero
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers. Release the result with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessFailedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Marshaling shim for CoreWebView2ProcessInfo using the ICoreWebView2ProcessInfo interface ID.
    /// It follows the same pairing of create and dispose members as the shims above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ProcessInfo
    {
        /// <summary>
        /// A null object yields a null reference, not a marshaler.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock49()), true) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock49()), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ProcessInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Marshaling shim for CoreWebView2Profile using the ICoreWebView2Profile interface ID. It
    /// follows the same null and ownership rules as the shims above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2Profile
    {
        /// <summary>
        /// A null object yields a null reference, not a marshaler.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock50()), true) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock50()), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Profile FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2Profile.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller until DisposeAbi releases it. Null gives a
        /// zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Release the result with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2Profile[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Profile[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Profile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Marshaling shim for CoreWebView2ScriptDialogOpeningEventArgs using the
    /// ICoreWebView2ScriptDialogOpeningEventArgs interface ID. It follows the same rules as the
    /// shims above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ScriptDialogOpeningEventArgs
    {
        /// <summary>
        /// A null object yields a null reference, not a marshaler.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock51()), true) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock51()), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptDialogOpeningEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Marshaling shim for CoreWebView2ScriptException using the ICoreWebView2ScriptException
    /// interface ID. It follows the same rules as the shims above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ScriptException
    {
        /// <summary>
        /// A null object yields a null reference, not a marshaler.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock52()), true) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock52()), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ScriptException>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Marshaling shim for CoreWebView2ServerCertificateErrorDetectedEventArgs using the
    /// ICoreWebView2ServerCertificateErrorDetectedEventArgs interface ID. It follows the same rules
    /// as the shims above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ServerCertificateErrorDetectedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference, not a marshaler.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock53()), true) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock53()), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller until DisposeAbi releases it. Null gives a
        /// zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers. Release the result with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ServerCertificateErrorDetectedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
