/*
 * Converts CoreWebView2PrintSettings objects between their projected form and native interface
 * pointers for WinRT interop. MarshalInspectable handles single objects, and
 * MarshalInterfaceHelper handles arrays by calling this struct's single-object members on each
 * element. Ownership follows the pairs CreateMarshaler and DisposeMarshaler, CreateMarshalerArray
 * and DisposeMarshalerArray, FromManaged and DisposeAbi, and FromManagedArray and DisposeAbiArray.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Not listed by IntelliSense. It only supports marshaling for the projected type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CoreWebView2PrintSettings
    {
        /// <summary>
        /// Null returns null. Otherwise the object is wrapped for the interface whose Guid comes
        /// from GetByteBlock46, and the caller frees it with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings obj) => obj is not null ? MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings>.CreateMarshaler<IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock46()), true) : null;
        /// <summary>
        /// Must use the same Guid as CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock46()), true);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise it returns a pointer borrowed from value.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer until DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Applies CreateMarshaler2 to each element. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt with FromAbi.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged supplies each pointer with its own reference, which DisposeAbiArray
        /// releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
