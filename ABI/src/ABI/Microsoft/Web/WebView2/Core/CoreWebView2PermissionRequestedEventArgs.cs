/*
 * Translates CoreWebView2PermissionRequestedEventArgs instances into native pointers for WinRT
 * calls, and native pointers back into projected objects. All work is forwarded to
 * MarshalInspectable and MarshalInterfaceHelper, and the array methods apply the single-object
 * methods to each element. A reference obtained from CreateMarshaler, CreateMarshalerArray,
 * FromManaged or FromManagedArray stays alive until its matching Dispose member is called.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Hidden from code completion so that it does not crowd the projected API.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CoreWebView2PermissionRequestedEventArgs
    {
        /// <summary>
        /// Returns null when obj is null. Otherwise it creates a reference for the interface
        /// identified by the Guid from GetByteBlock43, and the caller must dispose it with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock43()), true) : null;
        /// <summary>
        /// Must use the same Guid as CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock43()), true);
        /// <summary>
        /// Returns IntPtr.Zero for a null value. The pointer is borrowed from value and must not
        /// outlive it.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detaching transfers the reference to the caller, and DisposeAbi releases it. Null yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Wraps each element via CreateMarshaler2. Pair the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi on every element to rebuild projected objects.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each pointer comes from FromManaged and holds its own reference, which DisposeAbiArray
        /// frees.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
