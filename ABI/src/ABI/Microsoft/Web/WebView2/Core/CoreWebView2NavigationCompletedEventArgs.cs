/*
 * Marshals navigation-completed arguments between managed objects and WinRT interface pointers,
 * for single values and for arrays. Every member is a static pass-through to the WinRT marshaling
 * helpers and keeps no state. The outbound single-object calls share one byte block for their
 * interface ID. The array calls reuse those single-object methods for each element, so nulls and
 * ownership are handled the same way for every entry.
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
    public partial struct CoreWebView2NavigationCompletedEventArgs
    {
        /// <summary>
        /// Null gives null. A non-null object is marshaled for the interface ID built from the byte
        /// block shared with CreateMarshaler2, so both kinds of marshaler target one interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock39()), true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock39()));
        /// <summary>
        /// Treats a null reference as IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Leaves the pointer-to-object conversion to the projected class's FromAbi.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach stops the marshaler from releasing the
        /// reference, which transfers ownership to the caller until DisposeAbi runs.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals each element with CreateMarshaler2, so arrays request the same interface as
        /// single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Recreates each element from its pointer with FromAbi.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts elements through FromManaged, turning null entries into zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a pointer that came from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
