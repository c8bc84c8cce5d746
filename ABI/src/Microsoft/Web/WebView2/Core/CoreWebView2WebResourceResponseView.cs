/*
 * Exposes a native WebView2 response-view object as the sealed managed class
 * CoreWebView2WebResourceResponseView. Its constructor converts an object reference to one
 * specific interface, and that reference in _inner is the only link to the native side. Operators
 * ==, Equals and GetHashCode all compare or hash the native pointer, not the managed instance.
 * Thread-safe dictionaries for the WinRT runtime are allocated lazily with CompareExchange.
 * QueryInterface requests reaching GetInterface go to the native object, with IInspectable
 * excluded.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649

#nullable enable

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2WebResourceResponseView))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2WebResourceResponseView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2WebResourceResponseView>
    {
        /// <summary>
        /// Assigned only in the constructor and never replaced, so the wrapper's identity is fixed
        /// for its lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Starts null; the AdditionalTypeData property fills it through MakeAdditionalTypeData on
        /// first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable yields the managed object
        /// for the given pointer.
        /// </summary>
        public static CoreWebView2WebResourceResponseView FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2WebResourceResponseView>.FromAbi(thisPtr);
        /// <summary>
        /// The GUID passed to As is built from ByteBlocks.GetByteBlock62(); the resulting narrowed
        /// reference becomes _inner.
        /// </summary>
        internal CoreWebView2WebResourceResponseView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock62()));
        /// <summary>
        /// Both sides reduce to a pointer, null becoming IntPtr.Zero, and equal pointers mean equal
        /// wrappers even when the managed objects differ.
        /// </summary>
        public static bool operator ==(Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView x, CoreWebView2WebResourceResponseView y)
        => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseView x, CoreWebView2WebResourceResponseView y) => !(x == y);
        public bool Equals(CoreWebView2WebResourceResponseView o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2WebResourceResponseView that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so two equal views always produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The WinRT runtime reaches the native object through this property, which is the narrowed
        /// reference from the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// CompareExchange writes the new dictionary only if the field is still null; a thread that
        /// loses the race discards its copy and returns the dictionary already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Runs when native code queries this managed object for an interface; the result tells the
        /// runtime whether ppv was filled here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            IsOverridableInterface(iid);

            // IInspectable always returns NotHandled so the runtime supplies it itself.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above from TryAs, with the interface pointer
            // returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
