/*
 * Marshals CoreWebView2WebMessageReceivedEventArgs across the WinRT boundary, and reads the web
 * message from the native args object as a managed string. The marshaling struct follows the usual
 * pattern. Managed objects become marshalers or detached pointers, native pointers become managed
 * objects through the projected class, and arrays reuse those steps for each element. The static
 * method class calls the native interface directly through its vtable. It converts the returned
 * HSTRING to a managed string and frees the native string afterwards.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// ABI-side marshaling helpers for CoreWebView2WebMessageReceivedEventArgs. Both factory
    /// methods read the interface id from ByteBlocks.GetByteBlock57(), and each call builds a new Guid from it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2WebMessageReceivedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock57()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock57()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned here carries its own reference after Detach; the receiver must
        /// release it, because no marshaler remains to do so.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.GetAbiArray(box);

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Native calls on the web message interface. TryGetWebMessageAsString is its first method,
    /// the slot after IInspectable's six.
    /// </summary>
    internal static unsafe class ICoreWebView2WebMessageReceivedEventArgsMethods
    {
        /// <summary>
        /// A failing HRESULT is thrown as an exception; the returned HSTRING is freed either way.
        /// </summary>
        public static string TryGetWebMessageAsString(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the raw interface pointer. The first pointer-sized value at that address
            // is the vtable, which the call below indexes.
            nint thisPtr = _obj.ThisPtr;
            // Starting at zero gives the finally block a defined value to dispose even when the
            // native call fails before writing a string.
            nint __retval = default;
            try
            {
                // The call passes the object pointer and the address of __retval, and it returns
                // an HRESULT. ThrowExceptionForHR turns a failure code into an exception, so the
                // string is read only after a success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)thisPtr)[6](thisPtr, &__retval));
                // KeepAlive keeps _obj reachable until the native call has returned. Without it,
                // the object reference could be collected and its pointer released while the call
                // was still using thisPtr.
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block runs, so the native HSTRING
                // is still valid when it is copied.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success path and the throwing path, so the native string is
                // released whether or not the conversion above happened.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
