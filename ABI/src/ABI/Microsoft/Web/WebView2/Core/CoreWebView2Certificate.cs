/*
 * Marshals the projected certificate class across the WinRT boundary with the Guid from
 * ByteBlocks.GetByteBlock07(), offering the same single-object and array helpers as the other ABI
 * structs. Here pointers are typed as IntPtr and empty results are written as default. Since
 * default is the zero pointer, behaviour matches the nint and IntPtr.Zero forms used elsewhere.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// A static-only struct with no fields. EditorBrowsableState.Never keeps it out of editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWebView2Certificate
    {
        /// <summary>
        /// Returns null for a null certificate. Otherwise the caller owns the returned reference
        /// and releases it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock07())) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            new global::System.Guid(ByteBlocks.GetByteBlock07()));
    
        /// <summary>
        /// Here default is IntPtr.Zero, so GetAbi(null) returns a zero pointer, just as the nint
        /// versions do.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate.FromAbi(thisPtr);

        /// <summary>
        /// The unqualified CreateMarshaler2 call resolves to this struct's own helper. The detached
        /// pointer then belongs to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The unsafe modifier only permits an unsafe context. The body makes one marshaler per
        /// element through CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.GetAbiArray(box);
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each entry goes through FromManaged, so a null certificate in the array becomes a zero
        /// pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2Certificate>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
