/*
 * Wraps a native WebView2 shared-buffer object for .NET code. The constructor or FromAbi gets a
 * reference to one native interface and stores it in _inner, and every other member reads that one
 * reference. Equality and hashing compare native pointers, and COM interface queries are passed on
 * to the wrapped object. Dispose goes through an IDisposable view that is built on first use.
 * Three lazy caches are filled with compare-and-swap, so threads that race still end up sharing
 * one instance.
 */
namespace Microsoft.Web.WebView2.Core
{
    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer))]
#pragma warning disable 0169
    unsafe public sealed partial class CoreWebView2SharedBuffer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2SharedBuffer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (this._inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Holds the IDisposable view once it exists. It is volatile so that a thread reading it
        /// after another thread's CompareExchange sees the fully built object.
        /// </summary>
        private volatile global::System.IDisposable _lazy_global__System_IDisposable;
        private global::System.IDisposable Make__lazy_global__System_IDisposable()
        {
            // Only the first caller's object is stored. If two threads race, the loser's
            // SingleInterfaceOptimizedObject is dropped, and both return the winner read back from
            // the field.
            global::System.Threading.Interlocked.CompareExchange(ref _lazy_global__System_IDisposable, (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), null);
            return _lazy_global__System_IDisposable;
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.FromAbi(thisPtr);

#pragma warning restore 0169

        internal CoreWebView2SharedBuffer(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface whose id is built from ByteBlocks.GetByteBlock55()
            // and keeps only that reference. ThisPtr and the interface forwarding below use its
            // pointer.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock55()));
        }

        /// <summary>
        /// Two nulls are equal, and a null never equals an instance. Otherwise equality means the
        /// native pointers are identical, so two separate wrappers made over the same pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(CoreWebView2SharedBuffer x, CoreWebView2SharedBuffer y) => (x, y) switch
        {
            (null, null) => true,
            (null, _)=> false,
            (_, null) => false,
            (_, _) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr)
        };
        public static bool operator !=(CoreWebView2SharedBuffer x, CoreWebView2SharedBuffer y) => !(x == y);
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2SharedBuffer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Cache of interface references keyed by managed type, created only when the WinRT layer
        /// first reads QueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
#pragma warning disable 0169
        private System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return _lazy_global__System_IDisposable ?? Make__lazy_global__System_IDisposable();
        }

        /// <summary>
        /// The IDisposable view is created on the first call and reused on later calls. Dispose is
        /// therefore routed through one shared object over _inner.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default).Dispose();
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
#pragma warning restore 0169

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false here, so only a request for IInspectable is
            // refused. That request is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface and ppv holds
            // its pointer. Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
