/*
 * Managed wrapper over the native arguments of a web-resource-requested event. It holds one native
 * interface reference, taken from an object reference in the constructor or from a raw pointer
 * through FromAbi. Equality and hashing compare native pointers. COM interface queries, except
 * IInspectable, are forwarded to the wrapped object. Interop caches are created lazily and
 * published with compare-and-swap so threads share them.
 */
namespace Microsoft.Web.WebView2.Core
{
    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2WebResourceRequestedEventArgs))]
#pragma warning disable 0169
    unsafe public sealed class CoreWebView2WebResourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2WebResourceRequestedEventArgs>
    {
        /// <summary>
        /// The sole native reference. Identity and interface forwarding in this wrapper depend on
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (this._inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer becomes null. A non-zero pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs>.FromAbi(thisPtr);

#pragma warning restore 0169

        internal CoreWebView2WebResourceRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Casts objRef to the interface identified by ByteBlocks.GetByteBlock59() and stores
            // that reference for all later calls.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock59()));
        }

        /// <summary>
        /// Two nulls are equal, and a single null is not. Otherwise the comparison is on native
        /// pointers, so separate wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(CoreWebView2WebResourceRequestedEventArgs x, CoreWebView2WebResourceRequestedEventArgs y) => (x, y) switch
        {
            (null, null) => true,
            (null, _)=> false,
            (_, null) => false,
            (_, _) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr)
        };
        public static bool operator !=(CoreWebView2WebResourceRequestedEventArgs x, CoreWebView2WebResourceRequestedEventArgs y) => !(x == y);
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2WebResourceRequestedEventArgs that && this == that;
        /// <summary>
        /// Shares its source pointer with ==, so equal instances produce equal hashes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only when the field is still null. A thread that loses the
            // race abandons its copy and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins step, so one dictionary exists per instance even
            // under concurrent first reads.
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
            // IsOverridableInterface is false in every case here, so this branch turns away the
            // IInspectable request alone.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Reports Handled when TryAs succeeds with a non-negative HRESULT, leaving the
            // interface pointer in ppv. Any failure ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
