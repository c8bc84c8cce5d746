/*
 * Managed wrapper over the native arguments object for a source-changed event. The object is built
 * from an existing object reference, or from a raw pointer through FromAbi. It keeps one interface
 * reference in _inner and exposes no members of its own beyond interop plumbing. Identity follows
 * the native pointer, and COM interface requests are passed on to the wrapped object. Two
 * dictionaries for the WinRT layer are created lazily and shared safely across threads.
 */
namespace Microsoft.Web.WebView2.Core
{
    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SourceChangedEventArgs))]
#pragma warning disable 0169
    unsafe public sealed class CoreWebView2SourceChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2SourceChangedEventArgs>
    {
        /// <summary>
        /// The only native reference this wrapper holds. Equality, hashing and interface forwarding
        /// all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (this._inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer rather than wrapping nothing. Non-zero pointers are
        /// converted by MarshalInspectable.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>.FromAbi(thisPtr);

#pragma warning restore 0169

        internal CoreWebView2SourceChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the interface whose id comes from ByteBlocks.GetByteBlock56(). The
            // pointer compared by == is the one for this interface.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock56()));
        }

        /// <summary>
        /// Null only equals null. For two instances, the result is true exactly when both wrap the
        /// same native pointer, even if they are different managed objects.
        /// </summary>
        public static bool operator ==(CoreWebView2SourceChangedEventArgs x, CoreWebView2SourceChangedEventArgs y) => (x, y) switch
        {
            (null, null) => true,
            (null, _)=> false,
            (_, null) => false,
            (_, _) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr)
        };
        public static bool operator !=(CoreWebView2SourceChangedEventArgs x, CoreWebView2SourceChangedEventArgs y) => !(x == y);
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2SourceChangedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because the hash is taken from the same native pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. A
            // thread that loses the race discards its own dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the query cache, so every caller sees one
            // dictionary per instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
#pragma warning disable 0169
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
#pragma warning restore 0169

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is constant false, which makes this check refuse only
            // IInspectable. That request goes back to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT >= 0) leaves the native interface pointer in ppv and reports
            // Handled. Otherwise the method answers NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
