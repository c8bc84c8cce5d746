/*
 * Wraps a native WinRT object as a sealed .NET projection whose identity is its native interface
 * pointer. The internal constructor narrows the supplied reference to one interface and keeps it
 * in _inner, the field every member reads. FromAbi converts raw pointers into instances, and
 * equality and hashing compare native pointers rather than managed references. The WinRT runtime's
 * interface cache and type-data store are dictionaries allocated on first use through an atomic
 * swap. Interface queries are forwarded to the native object, apart from IInspectable, which is
 * left to the runtime.
 */
namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2FrameCreatedEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2FrameCreatedEventArgs))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2FrameCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2FrameCreatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Provides the native pointer used by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2FrameCreatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameCreatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the interface whose IID comes from ByteBlocks.GetByteBlock32; this
        /// stored reference is the base for pointer reads and queries.
        /// </summary>
        internal CoreWebView2FrameCreatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock32()));

        /// <summary>
        /// Pointer equality with nulls mapped to IntPtr.Zero: null == null is true, null never
        /// matches a live wrapper, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(CoreWebView2FrameCreatedEventArgs x, CoreWebView2FrameCreatedEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2FrameCreatedEventArgs x, CoreWebView2FrameCreatedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2FrameCreatedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2FrameCreatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only if the field is null, so concurrent
            // first calls all end up returning the one stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily built like the interface cache, holding arbitrary objects keyed by type handle.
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
            // Zeroed so the IInspectable path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            IsOverridableInterface(iid);
            // IInspectable is not queried on the native object; the runtime answers it.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULTs are non-negative, and ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Anything else falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
