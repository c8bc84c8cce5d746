/*
 * Projects a native WinRT object into a sealed .NET class that is identified by the native pointer
 * it holds. Construction queries the given reference for one interface and stores the result in
 * _inner, which every other member reads. FromAbi maps raw pointers to instances, and ==, Equals
 * and GetHashCode all reduce to a comparison of native pointers. Two dictionaries are allocated
 * lazily and atomically for the WinRT runtime's bookkeeping. ICustomQueryInterface passes
 * interface requests through to the native object, but leaves IInspectable to the runtime.
 */
namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2ExecuteScriptResult))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2ExecuteScriptResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2ExecuteScriptResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The pointer used by the comparison operators and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for IntPtr.Zero; otherwise MarshalInspectable builds or finds the managed
        /// object for the pointer.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the interface whose IID comes from ByteBlocks.GetByteBlock28; _inner
        /// is readonly, so this reference is fixed for the wrapper's lifetime.
        /// </summary>
        internal CoreWebView2ExecuteScriptResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock28()));

        /// <summary>
        /// Two nulls are equal because each maps to IntPtr.Zero, and two distinct wrappers over one
        /// native object are also equal because only pointers are compared.
        /// </summary>
        public static bool operator ==(CoreWebView2ExecuteScriptResult x, CoreWebView2ExecuteScriptResult y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2ExecuteScriptResult x, CoreWebView2ExecuteScriptResult y) => !(x == y);
        public bool Equals(CoreWebView2ExecuteScriptResult o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2ExecuteScriptResult that && this == that;
        /// <summary>
        /// Uses the compared pointer, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange publishes a dictionary; a thread that
            // loses the race drops its own allocation and returns the instance already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same lazy, race-safe creation as the interface cache, but the values are arbitrary
        /// objects keyed by type handle.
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
            // Cleared first so any NotHandled return before TryAs reports no pointer.
            ppv = global::System.IntPtr.Zero;
            IsOverridableInterface(iid);
            // IInspectable requests return NotHandled without consulting the native object, so the
            // runtime answers them itself.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and ppv
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a failing HRESULT the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
