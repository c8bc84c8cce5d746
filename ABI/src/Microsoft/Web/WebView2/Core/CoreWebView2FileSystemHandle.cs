/*
 * Turns a native WinRT object into a sealed .NET projection whose equality rests on the native
 * interface pointer. The internal constructor narrows the given reference to one interface and
 * keeps it in _inner. FromAbi wraps raw pointers, and every equality and hashing member compares
 * pointers rather than managed references. The runtime's interface and per-type data caches are
 * dictionaries created on first use, with no lock. COM queries go to the native object except
 * IInspectable, which the runtime handles.
 */
namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2FileSystemHandle))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2FileSystemHandle))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2FileSystemHandle : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2FileSystemHandle>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer on which equality and hashing depend.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable yields the managed wrapper for
        /// that pointer.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2FileSystemHandle FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2FileSystemHandle>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the interface whose IID is built from ByteBlocks.GetByteBlock30; the
        /// readonly field keeps this reference for the wrapper's lifetime.
        /// </summary>
        internal CoreWebView2FileSystemHandle(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock30()));

        /// <summary>
        /// Compares native pointers, with null standing for IntPtr.Zero: two nulls are equal, and
        /// separate wrappers over one native object are equal too.
        /// </summary>
        public static bool operator ==(CoreWebView2FileSystemHandle x, CoreWebView2FileSystemHandle y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2FileSystemHandle x, CoreWebView2FileSystemHandle y) => !(x == y);
        public bool Equals(CoreWebView2FileSystemHandle o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2FileSystemHandle that && this == that;
        /// <summary>
        /// Hashing the compared pointer keeps GetHashCode in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the dictionary only when the field is null, so a racing
            // thread discards its allocation and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily and atomically created like the interface cache, holding objects keyed by type
        /// handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so the IInspectable branch returns no pointer.
            ppv = global::System.IntPtr.Zero;
            IsOverridableInterface(iid);
            // IInspectable requests skip the native object and are answered by the runtime.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT signals success, with ppv holding the requested interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT defers to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
