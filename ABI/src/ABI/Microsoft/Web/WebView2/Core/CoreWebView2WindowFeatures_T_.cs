namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Marshaling helpers for new-window features; the wrapper classes below this namespace supply
    /// the FromAbi these helpers call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2WindowFeatures
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock63())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock63()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the reference moves to the caller through Detach; null gives a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2WindowFeatures>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Managed wrapper for the browser core; equality and hashing follow the native pointer, not
    /// the managed instance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2 : global::System.IEquatable<CoreWebView2>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject when _inner is unset, so equality and
        /// hashing still resolve a pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2 FromAbi(nint o) => o == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2>.FromAbi(o);
        /// <summary>
        /// Narrowing objRef to the ICoreWebView2 interface before storing it means ThisPtr is
        /// always that interface's pointer, which keeps identity comparison consistent.
        /// </summary>
        internal CoreWebView2(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock01()));

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and null counts as
        /// pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(CoreWebView2 o, CoreWebView2 other) => (o?.ThisPtr ?? default) == (other?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2 o, CoreWebView2 other) => !(o == other);
        public bool Equals(CoreWebView2 o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2 that && this == that;
        /// <summary>
        /// Hashes the native pointer so that equal wrappers hash alike; GetHashCode must change in
        /// step if == is ever changed.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lets the runtime unwrap this wrapper back to its native object instead of wrapping it
        /// again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange installs a new dictionary only if the field is still null; when another
        /// thread wins, its dictionary is returned and this one is discarded, so every caller
        /// shares a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Created lazily on first query; the volatile field keeps the null check from reading a
        /// stale value.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same race-safe lazy creation as the interface cache: the first dictionary stored wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The result is ignored because it is always false.
            IsOverridableInterface(iid);
            // IInspectable is left to the default runtime path, so it is never answered from the
            // native object.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Any other IID is forwarded to the native object; a negative HRESULT counts as
                // failure and leaves ppv at zero.
                return ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    /// <summary>
    /// Wrapper for key-press event data, with the same identity, cache and query rules as the
    /// browser-core wrapper.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2AcceleratorKeyPressedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2AcceleratorKeyPressedEventArgs : global::System.IEquatable<CoreWebView2AcceleratorKeyPressedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs FromAbi(nint o) => o == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.FromAbi(o);
        /// <summary>
        /// Narrowing to the key-press interface makes ThisPtr that interface's pointer, so
        /// comparisons stay stable.
        /// </summary>
        internal CoreWebView2AcceleratorKeyPressedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock02()));

        /// <summary>
        /// Identity means the same native pointer; null compares equal only to null or to a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(CoreWebView2AcceleratorKeyPressedEventArgs o, CoreWebView2AcceleratorKeyPressedEventArgs other) => (o?.ThisPtr ?? default) == (other?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2AcceleratorKeyPressedEventArgs o, CoreWebView2AcceleratorKeyPressedEventArgs other) => !(o == other);
        public bool Equals(CoreWebView2AcceleratorKeyPressedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2AcceleratorKeyPressedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Concurrent first calls share whichever dictionary was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            IsOverridableInterface(iid);
            // IInspectable falls through to the default handling; every other IID is queried on
            // the native object.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                return ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    /// <summary>
    /// Wrapper for login-request event data, following the same identity and interface-query rules.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2BasicAuthenticationRequestedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2BasicAuthenticationRequestedEventArgs : global::System.IEquatable<CoreWebView2BasicAuthenticationRequestedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs FromAbi(nint o) => o == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.FromAbi(o);
        /// <summary>
        /// Storing only the narrowed login-request interface fixes which pointer equality and
        /// hashing use.
        /// </summary>
        internal CoreWebView2BasicAuthenticationRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock03()));

        /// <summary>
        /// Equality is decided by native pointer identity, not by comparing field values.
        /// </summary>
        public static bool operator ==(CoreWebView2BasicAuthenticationRequestedEventArgs o, CoreWebView2BasicAuthenticationRequestedEventArgs other) => (o?.ThisPtr ?? default) == (other?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2BasicAuthenticationRequestedEventArgs o, CoreWebView2BasicAuthenticationRequestedEventArgs other) => !(o == other);
        public bool Equals(CoreWebView2BasicAuthenticationRequestedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2BasicAuthenticationRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lazy and race-safe: the loser of the CompareExchange adopts the stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Aot", "IL2092:DynamicallyAccessedMembers", Justification = "The AsInternal(InspectableInfo) method won't actually be called.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            IsOverridableInterface(iid);
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // A successful query returns Handled with ppv holding the interface; a failed one
                // returns NotHandled with ppv at zero.
                return ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
