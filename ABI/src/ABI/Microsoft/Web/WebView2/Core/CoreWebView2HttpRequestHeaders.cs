/*
 * Converts request-header objects to and from WinRT interface pointers, singly or in arrays. It
 * routes each call to the WinRT marshaling helpers and keeps no state. Single-object conversions
 * use one interface ID, built from a byte block, for both marshaler kinds. The array conversions
 * reuse the single-object methods for each element, so every element follows the same null and
 * ownership rules.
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
    public partial struct CoreWebView2HttpRequestHeaders
    {
        /// <summary>
        /// Null returns null. Otherwise it uses the same byte block as CreateMarshaler2, so if only
        /// one of the two is changed, the two paths would request different interfaces.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock35()), true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock35()));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference rather than passing null to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, so any wrapping policy lives
        /// there.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields a zero pointer. Otherwise Detach keeps the marshaler from releasing
        /// the reference, which leaves the caller to free it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Wraps CreateMarshaler2 in a lambda so each element is marshaled against the same
        /// interface ID as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in the box back into an object through FromAbi above.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
