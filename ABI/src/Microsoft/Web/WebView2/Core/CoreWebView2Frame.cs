/*
 * Exposes a native WinRT object through a sealed managed class identified by its native pointer.
 * The constructor stores one narrowed interface of the given reference in _inner, which the other
 * members read. FromAbi wraps raw pointers, and ==, Equals and GetHashCode compare native pointers
 * only. Two dictionaries for the WinRT runtime's caches are created on first access with an atomic
 * compare-and-swap. Interface queries are passed to the native object, except IInspectable, which
 * the runtime answers.
 */
namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2Frame))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2Frame))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2Frame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2Frame>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Source of the pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IntPtr.Zero returns null; other pointers are wrapped by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Frame FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the interface with the IID built from ByteBlocks.GetByteBlock31 and
        /// keeps that reference as _inner.
        /// </summary>
        internal CoreWebView2Frame(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock31()));

        /// <summary>
        /// Nulls are replaced by IntPtr.Zero before comparing, so two nulls are equal and a null
        /// never equals a live wrapper; distinct wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(CoreWebView2Frame x, CoreWebView2Frame y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2Frame x, CoreWebView2Frame y) => !(x == y);
        public bool Equals(CoreWebView2Frame o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2Frame that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal frames share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a still-null field receives the new dictionary; threads that lose the race drop
            // their own allocation and return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Created on demand with the same race handling as the interface cache.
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
            // Cleared so the early IInspectable return yields no pointer.
            ppv = global::System.IntPtr.Zero;
            IsOverridableInterface(iid);
            // IInspectable is declined here and supplied by the runtime.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means supported, and ppv holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failing HRESULTs leave the query to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
