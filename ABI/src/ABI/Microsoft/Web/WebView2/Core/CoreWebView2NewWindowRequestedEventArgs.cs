/*
 * Marshals CoreWebView2NewWindowRequestedEventArgs across the WinRT interop boundary, in both
 * directions and for single objects and arrays. Each direction forwards to MarshalInspectable or
 * MarshalInterfaceHelper. The array members reuse the single-object members for each element, so
 * every element's ownership rules match the single-object case. Whatever a Create or FromManaged
 * call returns must be released with the Dispose member of the same shape.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Hidden from editor completion lists. Callers work with the projected class instead.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct CoreWebView2NewWindowRequestedEventArgs
    {
        /// <summary>
        /// Null in, null out. For any other object, MarshalInspectable builds an IObjectReference
        /// for the interface whose Guid comes from GetByteBlock41, and the caller owns that
        /// reference until DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, new Guid(ByteBlocks.GetByteBlock41()), true) : null;
        /// <summary>
        /// Uses the same Guid as CreateMarshaler. If one call changes, the other must change with
        /// it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(ByteBlocks.GetByteBlock41()), true);
        /// <summary>
        /// Gives IntPtr.Zero for null. Otherwise it reads the pointer held by value, which stays
        /// valid only while value does.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is owned by the caller and freed by DisposeAbi. A null object
        /// becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds a marshaler for each element with CreateMarshaler2. Release the array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is produced by FromManaged, so each pointer owns a reference that
        /// DisposeAbiArray releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
