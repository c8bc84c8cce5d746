/*
 * Marshals CoreWebView2ContextMenuTarget objects to and from native COM pointers, using nint for
 * pointer values and block bodies for several members. The conversions follow the same ownership
 * rules as the other marshaling structs: marshalers are released with DisposeMarshaler, detached
 * pointers with DisposeAbi, and pointers from GetAbi are only borrowed. Both marshaler paths pass
 * the id from ByteBlocks.GetByteBlock14 together with a trailing true argument to the library.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2ContextMenuTarget
    {
        /// <summary>
        /// The trailing true matches the third argument in CreateMarshaler2, so the two paths call
        /// the library the same way. A null target returns null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock14()), true) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget obj)
        {
            // The interface id comes from ByteBlocks on every call, so the marshaled pointer is
            // always for the context menu target interface. Every method in this struct must use
            // the same id.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock14()), true);
        }
        /// <summary>
        /// nint has the same native size as IntPtr. The null test here is written the other way
        /// round, but the result matches: null gives zero, and otherwise the borrowed pointer is
        /// returned.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget FromAbi(nint thisPtr)
        {
            // Delegates to the projected class, which builds the managed target from the pointer.
            return global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null target gives zero. Otherwise the pointer detached from CreateMarshaler2 is owned
        /// by the caller.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element and keeps them in the MarshalerArray until
        /// it is disposed.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Example: three targets give length 3 and three pointers, each detached through
        /// FromManaged and each to be released by DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases the reference from CreateMarshaler; null, which CreateMarshaler returns for
            // a null target, is passed on as is.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <param name="array">The <see cref="global::WinRT.MarshalInterfaceHelper{global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget}.MarshalerArray"/> array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>.MarshalerArray array)
        {
            // Takes the MarshalerArray from CreateMarshalerArray and releases all of its element
            // references.
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(nint abi)
        {
            // Frees one pointer that FromManaged handed out; a borrowed GetAbi pointer does not
            // belong here.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            // Frees a box from FromManagedArray, element pointers included.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
