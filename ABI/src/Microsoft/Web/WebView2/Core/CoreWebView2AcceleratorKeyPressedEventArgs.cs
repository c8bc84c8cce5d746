/*
 * Wraps a native CoreWebView2AcceleratorKeyPressedEventArgs object so managed code can compare,
 * hash and cast it by the native interface pointer it holds. Instances come either from the
 * internal constructor, which narrows a reference to one interface, or from FromAbi given a raw
 * pointer. Two dictionaries are allocated on demand for the IWinRTObject members. COM interface
 * queries other than IInspectable are passed on to the wrapped native object.
 */
namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// These attributes bind the class to its ABI helper struct and to
    /// ICoreWebView2AcceleratorKeyPressedEventArgs, and point to _inner as the wrapped reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2AcceleratorKeyPressedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2AcceleratorKeyPressedEventArgs : global::System.IEquatable<CoreWebView2AcceleratorKeyPressedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Assigned once by the constructor. NativeObject exposes it, and the query in GetInterface
        /// goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that ==, Equals and GetHashCode use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference returned when objRef is queried for the interface with the Guid from
        /// GetByteBlock02.
        /// </summary>
        internal CoreWebView2AcceleratorKeyPressedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock02()));

        /// <summary>
        /// Identity is the native pointer, with a null operand reading as zero. Example: wrappers A
        /// and B around pointer p compare equal, while A against null compares p with zero and is
        /// unequal for any non-zero p.
        /// </summary>
        public static bool operator ==(CoreWebView2AcceleratorKeyPressedEventArgs x, CoreWebView2AcceleratorKeyPressedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2AcceleratorKeyPressedEventArgs x, CoreWebView2AcceleratorKeyPressedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2AcceleratorKeyPressedEventArgs o) => this == o;
        /// <summary>
        /// Objects of another type, or null, are never equal to this one.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2AcceleratorKeyPressedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Stays null until first read through QueryInterfaceCache. It is volatile so the published
        /// dictionary is visible to other threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Race example: threads A and B both see null. A's CompareExchange stores A's dictionary
        /// and returns null, so A reads the field. B's call returns A's dictionary, and B's own new
        /// one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily made per-type data store, created with the same CompareExchange pattern as the
        /// cache above.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Takes the fast path once the field is set and calls MakeAdditionalTypeData only while it
        /// is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the out parameter has a value on the IInspectable branch.
            ppv = default;
            IsOverridableInterface(iid);
            // IInspectable is not answered here; NotHandled makes the runtime fall back to its own
            // implementation.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Other IIDs go to TryAs on the native object. A success HRESULT (zero or
                // positive) returns Handled with ppv filled, and a failure returns NotHandled.
                return ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
