/*
 * Marshals CoreWebView2PermissionSetting objects to and from native interface pointers, singly or
 * in arrays. The single-object path runs through MarshalInspectable, and the array path runs
 * through MarshalInterfaceHelper, which reuses the single-object members for each element. Each
 * allocation has its own release member, and skipping it leaves the native reference held.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Kept out of IntelliSense. Application code is expected to use the projected class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CoreWebView2PermissionSetting
    {
        /// <summary>
        /// A null argument returns null. Any other object is wrapped for the interface whose Guid
        /// comes from GetByteBlock44, and DisposeMarshaler releases the result.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting obj) => obj is not null ? MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting>.CreateMarshaler<IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock44()), true) : null;
        /// <summary>
        /// The Guid here must match CreateMarshaler's.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock44()), true);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise this is the wrapped pointer, valid only while value
        /// lives.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting.FromAbi(thisPtr);
        /// <summary>
        /// The caller takes ownership of the detached pointer and frees it with DisposeAbi. Null
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 runs on every element. Free the array with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the objects element by element through FromAbi.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Pointers come from FromManaged, one owned reference per element, released by
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
