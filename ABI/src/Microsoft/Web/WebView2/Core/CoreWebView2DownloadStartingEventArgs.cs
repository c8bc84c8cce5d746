/*
 * Wraps a native download-starting event arguments object so that managed code can hold, compare
 * and pass it back to native code. One narrowed interface reference, made in the constructor or
 * reached through FromAbi, is the source of the wrapper's identity. Equality, hashing, the
 * IWinRTObject members and GetInterface all depend on that reference. The two per-instance
 * dictionaries the interop layer reads are created on first use with a lock-free compare-and-swap.
 */
namespace Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;

    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2DownloadStartingEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2DownloadStartingEventArgs : 
        global::System.IEquatable<CoreWebView2DownloadStartingEventArgs>,
        ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Interface reference obtained by narrowing in the constructor; the wrapper's pointer and
        /// interface lookups come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives null for a zero pointer and otherwise lets the marshaler supply the managed
        /// wrapper.
        /// </summary>
        public static CoreWebView2DownloadStartingEventArgs FromAbi(global::System.IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2DownloadStartingEventArgs>.FromAbi(thisPtr);
        internal CoreWebView2DownloadStartingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface named by the byte-block id and keeps the resulting
            // reference.
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock25()));
        }
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Treats a null side as pointer zero; for example, two null wrappers give zero == zero and
        /// compare equal.
        /// </summary>
        public static bool operator ==(CoreWebView2DownloadStartingEventArgs x, CoreWebView2DownloadStartingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreWebView2DownloadStartingEventArgs x, CoreWebView2DownloadStartingEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2DownloadStartingEventArgs o) => this == o;
        /// <summary>
        /// Returns false for null or an object of another type, without touching native pointers.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2DownloadStartingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Signals that the interop layer may unwrap this wrapper to the native object behind
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache or creates it on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first successful CompareExchange sets the field, so racing first readers
            // still share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Ensures ppv is zero on the early NotHandled return.
            ppv = IntPtr.Zero;
            IsOverridableInterface(iid);
            // IInspectable comes first so the native object is not asked for it.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // IInspectable is projected so we let the runtime handle it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native object accepted the interface and ppv holds the pointer TryAs
                // produced.
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed HRESULT becomes NotHandled, handing the request back to the runtime.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
