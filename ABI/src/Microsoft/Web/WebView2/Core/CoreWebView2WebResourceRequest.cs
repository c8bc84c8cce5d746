/*
 * Managed wrapper over a native WebView2 web-resource-request object. An object reference passed
 * to the constructor, or a raw pointer passed to FromAbi, becomes one stored interface reference.
 * Equality, hashing and COM interface forwarding are all based on that reference's native pointer.
 * The type has no request members of its own. Lazy, thread-safe dictionaries serve the WinRT
 * layer's interface and type lookups.
 */
namespace Microsoft.Web.WebView2.Core
{
    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2WebResourceRequest))]
#pragma warning disable 0169
    unsafe public sealed class CoreWebView2WebResourceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2WebResourceRequest>
    {
        /// <summary>
        /// Stored native reference. Every other member of the wrapper reads this one field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (this._inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Maps a zero pointer to null. Every other pointer is marshaled through MarshalInspectable
        /// into a managed object.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest>.FromAbi(thisPtr);

#pragma warning restore 0169

        internal CoreWebView2WebResourceRequest(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the reference to the interface whose id is produced by
            // ByteBlocks.GetByteBlock58(). The pointer used for identity comes from it.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock58()));
        }

        /// <summary>
        /// Null equals only null. Two instances are equal when their native pointers are identical,
        /// regardless of whether they are the same managed object.
        /// </summary>
        public static bool operator ==(CoreWebView2WebResourceRequest x, CoreWebView2WebResourceRequest y) => (x, y) switch
        {
            (null, null) => true,
            (null, _)=> false,
            (_, null) => false,
            (_, _) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr)
        };
        public static bool operator !=(CoreWebView2WebResourceRequest x, CoreWebView2WebResourceRequest y) => !(x == y);
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequest o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2WebResourceRequest that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so two equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to swap in a dictionary keeps it. Later or losing threads get that
            // same dictionary, not their own.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Follows the same compare-and-swap rule, giving one shared dictionary per instance
            // under concurrent first use.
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
            // With IsOverridableInterface fixed at false, only the IInspectable id is declined
            // here and left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When the wrapped object supports the requested id, TryAs returns a non-negative
            // HRESULT and fills ppv. Failures end in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
