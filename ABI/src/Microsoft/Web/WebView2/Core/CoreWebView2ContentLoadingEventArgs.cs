/*
 * Wraps a native content-loading event-arguments object. FromAbi maps a raw pointer to a wrapper,
 * and the constructor narrows the reference into _inner. Equality, hashing and interface queries
 * all work from that reference. Two per-instance dictionaries keyed by runtime type handle are
 * created lazily, without races, on first read: one caches interface references and one holds
 * extra type data for the WinRT layer. Queries for IInspectable are left to the runtime, and any
 * other identifier goes to the native object.
 */
#nullable enable
#pragma warning disable CS0105
#pragma warning disable 0108
#pragma warning disable 0169

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ContentLoadingEventArgs))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2ContentLoadingEventArgs : 
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until QueryInterfaceCache is first read. It is volatile so that a reader on
        /// another thread sees the dictionary once it has been published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Returns _inner's pointer once the constructor has set it. This pointer is the identity
        /// that ==, Equals and GetHashCode share.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.FromAbi(thisPtr);
        internal CoreWebView2ContentLoadingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the interface whose identifier ByteBlocks.GetByteBlock11() returns.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock11()));
        }
        /// <summary>
        /// Compares native pointers and treats null as zero. Two nulls are equal, and two distinct
        /// wrappers are equal when both report the same pointer, for example 0x2000 and 0x2000.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs x, global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs x, global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs y) => !(x == y);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs o) => this == o;
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // one dictionary wins and the other is dropped. Both threads return the stored one, so
            // every caller shares a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null check skips the allocation and the atomic exchange on every read after the
        /// first.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins publication as the interface cache, here for the
            // type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so this type sets no identifier aside as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            IsOverridableInterface(iid);
            // IInspectable is left to the runtime's own implementation rather than answered by the
            // native object.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or a positive value means success, with ppv holding
            // the interface pointer. A negative value is reported to the runtime as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
