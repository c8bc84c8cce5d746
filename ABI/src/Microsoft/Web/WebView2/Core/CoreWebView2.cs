/*
 * Wraps a native CoreWebView2 object in a sealed managed class that holds one interface reference
 * and answers identity, casting and interface-query requests from it. The internal constructor
 * narrows the incoming reference to one interface, and FromAbi builds instances from raw pointers.
 * Equality and hashing both compare the resulting native pointer. Two lazily created dictionaries
 * are exposed through IWinRTObject, and GetInterface forwards COM interface requests to the
 * wrapped object.
 */
namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// These attributes tie the class to the helper type in the ABI namespace and to ICoreWebView2.
    /// They also name _inner as the field holding the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2 : global::System.IEquatable<CoreWebView2>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the only native reference the class holds. It is set once in the constructor and
        /// is what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is wrapped
        /// by MarshalInspectable for this class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2 FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the interface whose Guid is built from GetByteBlock01 and stores that
        /// result, not objRef itself.
        /// </summary>
        internal CoreWebView2(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock01()));

        /// <summary>
        /// Compares native pointers, with a null operand counting as zero. Two wrappers around the
        /// same pointer are equal even as distinct managed objects, and null == null is true.
        /// </summary>
        public static bool operator ==(CoreWebView2 x, CoreWebView2 y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2 x, CoreWebView2 y) => !(x == y);
        public bool Equals(CoreWebView2 o) => this == o;
        /// <summary>
        /// Equals(object) is false for any other type. Both Equals overloads defer to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2 that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Created on first access and then reused. It is volatile so a reader sees a dictionary
        /// another thread published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange installs a new dictionary only if the field is still null. The winning
        /// thread gets null back and re-reads the field, while a losing thread gets the winner's
        /// dictionary. Either way, every caller ends with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern as the query-interface cache, keyed by type handle but holding
        /// arbitrary objects.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so the IInspectable path returns no pointer.
            ppv = default;
            IsOverridableInterface(iid);
            // IInspectable requests are left to the runtime's default handling.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Any other IID is asked of the native object. A non-negative HRESULT counts as
                // success and returns ppv as Handled; otherwise NotHandled lets the default query
                // continue.
                return ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
