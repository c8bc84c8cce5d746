/*
 * Carries CoreWebView2PointerInfo objects across the WinRT boundary by converting them to native
 * pointers and back. Single objects go through MarshalInspectable, while arrays go through
 * MarshalInterfaceHelper with this struct's own members as the per-element converters. Every
 * create or FromManaged call must be matched by the corresponding Dispose member.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Hidden from IntelliSense listings.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CoreWebView2PointerInfo
    {
        /// <summary>
        /// Returns null for null input. Otherwise it wraps obj for the interface whose Guid comes
        /// from GetByteBlock45, and DisposeMarshaler releases the wrapper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo obj) => obj is not null ? MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo>.CreateMarshaler<IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock45()), true) : null;
        /// <summary>
        /// Keep this Guid identical to the one in CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock45()), true);
        /// <summary>
        /// Returns IntPtr.Zero when value is null. Otherwise the pointer is borrowed and valid only
        /// while value is.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach makes the caller the owner, and DisposeAbi releases the pointer. Null becomes
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, and the array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo>.GetAbiArray(box);
        /// <summary>
        /// Converts every element back with FromAbi.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every pointer is made by FromManaged and owns a reference until DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
