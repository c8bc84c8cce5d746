/*
 * Projects a native CoreWebView2BasicAuthenticationRequestedEventArgs object into a sealed managed
 * class whose identity is the interface pointer it wraps. The constructor narrows an incoming
 * reference to one interface and keeps only that, and FromAbi creates instances from raw pointers.
 * Equality and hashing read the same pointer, so they stay consistent. Dictionaries built on
 * demand back the IWinRTObject members, and GetInterface relays COM queries to the native object,
 * except for IInspectable.
 */
namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Links the class to the ABI helper struct of the same name and to
    /// ICoreWebView2BasicAuthenticationRequestedEventArgs, and names _inner as the field carrying
    /// the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2BasicAuthenticationRequestedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2BasicAuthenticationRequestedEventArgs : global::System.IEquatable<CoreWebView2BasicAuthenticationRequestedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Readonly native reference set only in the constructor. NativeObject returns it, so TryAs
        /// in GetInterface queries this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other value is wrapped through MarshalInspectable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// objRef is queried for the interface whose Guid comes from GetByteBlock03, and only that
        /// narrowed reference is stored.
        /// </summary>
        internal CoreWebView2BasicAuthenticationRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock03()));

        /// <summary>
        /// Two null operands both read as zero and are equal. Two wrappers over the same native
        /// pointer are equal regardless of which managed instance holds it.
        /// </summary>
        public static bool operator ==(CoreWebView2BasicAuthenticationRequestedEventArgs x, CoreWebView2BasicAuthenticationRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Negation of ==, so the same pointer rule applies.
        /// </summary>
        public static bool operator !=(CoreWebView2BasicAuthenticationRequestedEventArgs x, CoreWebView2BasicAuthenticationRequestedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2BasicAuthenticationRequestedEventArgs o) => this == o;
        /// <summary>
        /// Returns false for null or for any object that is not this class.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2BasicAuthenticationRequestedEventArgs that && this == that;
        /// <summary>
        /// Hash of the identity pointer, so instances equal under == share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Left null until first requested. It is volatile so a dictionary published by one thread
        /// is read by others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The exchange only succeeds against null. The thread that installs its dictionary gets
        /// null back and re-reads the field, while any thread that lost the race receives the
        /// installed dictionary instead of its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        /// <summary>
        /// Second lazily built map, keyed by type handle with object values, created the same way.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Falls back to MakeAdditionalTypeData only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before branching so the IInspectable path reports no pointer.
            ppv = default;
            IsOverridableInterface(iid);
            // Answering NotHandled for IInspectable leaves that interface to the runtime's default
            // query.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // For any other IID, the native object's TryAs decides. An HRESULT of zero or
                // above gives Handled with ppv set, and one below zero gives NotHandled.
                return ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
