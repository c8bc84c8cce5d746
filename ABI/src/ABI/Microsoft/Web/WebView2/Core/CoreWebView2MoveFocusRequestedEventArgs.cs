/*
 * Translates move-focus request arguments between managed objects and raw WinRT interface
 * pointers, one object at a time or in arrays. All members forward to the WinRT marshaling
 * helpers, and none of them stores state. The interface ID for the outbound calls is built from
 * one byte block, and the array paths reuse the single-object methods for each element. Each
 * creation call has its own release call.
 */
#pragma warning disable 67, 105, 108, 114

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using global::System.Threading;

namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial struct CoreWebView2MoveFocusRequestedEventArgs
    {
        /// <summary>
        /// Null passes through as null. Otherwise the interface ID comes from the same byte block
        /// CreateMarshaler2 uses, and it is built again on each call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock38()), true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock38()));
        /// <summary>
        /// Yields IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class, which owns the rule for wrapping a native pointer.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. A non-null object is detached from its marshaler, so
        /// the reference survives and must later be freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is run through CreateMarshaler2, so the array path matches the
        /// single-object interface ID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi on each native pointer to recreate the elements.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged per element, so nulls in the array become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Frees one pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
