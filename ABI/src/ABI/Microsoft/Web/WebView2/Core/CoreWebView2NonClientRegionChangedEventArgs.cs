/*
 * Moves CoreWebView2NonClientRegionChangedEventArgs objects between their managed form and native
 * interface pointers for WinRT calls. The single-object members are built on MarshalInspectable.
 * The array members use MarshalInterfaceHelper and call back into CreateMarshaler2, FromManaged
 * and FromAbi for each element. Callers must pair every creation with its release: CreateMarshaler
 * with DisposeMarshaler, FromManaged with DisposeAbi, and the array forms likewise.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Not shown in IntelliSense. It is only a marshaling companion for the projected type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CoreWebView2NonClientRegionChangedEventArgs
    {
        /// <summary>
        /// A null object returns null rather than a reference. For anything else, the Guid from
        /// GetByteBlock42 is used as the interface ID, and the result must later go to
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock42()), true) : null;
        /// <summary>
        /// Shares its Guid with CreateMarshaler, so the two must stay identical.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock42()), true);
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null value yields the pointer it wraps, which is valid
        /// only for the lifetime of value.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler is detached, so its reference now belongs to the caller until DisposeAbi.
        /// Null returns IntPtr.Zero without any allocation.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element is wrapped by CreateMarshaler2, and the whole array is freed by
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer becomes a projected object through FromAbi.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged for each element, so every pointer in data is owned and needs
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
