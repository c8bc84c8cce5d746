/*
 * Moves CoreWebView2FrameInfo objects across the WinRT boundary, converting managed instances to
 * native pointers and native pointers back to managed instances through CsWinRT helpers. Both
 * creators build their Guid from ByteBlocks.GetByteBlock33 each time they run and set unwrapObject
 * to true. The array members mirror the single-object ones, reusing CreateMarshaler2, FromManaged
 * and the projected FromAbi for each element. Each creation has a Dispose counterpart that
 * releases it, and no field holds state between calls.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    using WinRT = global::WinRT;

    /// <summary>
    /// Keeps this marshaling helper out of editor completion while leaving it public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2FrameInfo
    {
        /// <summary>
        /// A null object yields null with no helper call.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock33()), unwrapObject: true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock33()), unwrapObject: true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo.FromAbi(thisPtr);
        /// <summary>
        /// The caller takes ownership of the detached pointer and should free it with DisposeAbi. A
        /// null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The per-element lambda calls CreateMarshaler2, so every element gets the same Guid and
        /// unwrap setting.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.FromAbiArray(box, global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release for CreateMarshaler runs through the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
