/*
 * Represents a native WebView2 window-features object as the managed class
 * CoreWebView2WindowFeatures. An object reference passed to the internal constructor is narrowed
 * to one interface and kept in _inner, which backs the pointer used for equality, hashing and the
 * native object seen by WinRT. The query-interface cache and additional type data are concurrent
 * dictionaries built on first request. GetInterface forwards interface queries to the native
 * object, returning NotHandled for IInspectable and for any interface the object does not provide.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649

#nullable enable

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2WindowFeatures))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2WindowFeatures : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2WindowFeatures>
    {
        /// <summary>
        /// Holds the narrowed native reference for the wrapper's whole life; ThisPtr and
        /// NativeObject both come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lazily created store for the runtime's per-type data; volatile so other threads see it
        /// once it is set.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to its managed object by
        /// MarshalInspectable.
        /// </summary>
        public static CoreWebView2WindowFeatures FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2WindowFeatures>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef with As to the interface whose GUID comes from
        /// ByteBlocks.GetByteBlock63().
        /// </summary>
        internal CoreWebView2WindowFeatures(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock63()));
        /// <summary>
        /// Compares native pointers with null as IntPtr.Zero, so two null operands are equal and a
        /// wrapper equals any other wrapper on the same pointer.
        /// </summary>
        public static bool operator ==(Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures x, CoreWebView2WindowFeatures y)
        => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures x, CoreWebView2WindowFeatures y) => !(x == y);
        public bool Equals(CoreWebView2WindowFeatures o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2WindowFeatures that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching the comparison used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be taken back out of this wrapper when it is
        /// marshaled to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If several threads arrive while the field is null, CompareExchange lets exactly one
        /// dictionary be stored and every caller returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Called for QueryInterface on this object; Handled means ppv was set here, NotHandled
        /// lets the runtime resolve the request.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            IsOverridableInterface(iid);

            // IInspectable is not forwarded and is left to the runtime.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative HRESULT and places the interface pointer
            // in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT leaves ppv at zero and returns NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
