/*
 * Projects a native download operation object into a sealed managed class keyed by the interface
 * pointer it wraps. The constructor narrows an incoming object reference to one interface and
 * keeps it; FromAbi builds wrappers from raw pointers. Equality and hashing read the pointer from
 * that reference. The interop layer uses the explicit IWinRTObject members to reach the reference
 * and two lazily made dictionaries, and COM requests for interfaces pass through GetInterface to
 * the native object.
 */
namespace Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;

    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2DownloadOperation))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2DownloadOperation))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2DownloadOperation : 
        global::System.IEquatable<CoreWebView2DownloadOperation>,
        ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The only native reference this wrapper keeps; it is set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Zero maps to null, so a missing native object never becomes an empty wrapper.
        /// </summary>
        public static CoreWebView2DownloadOperation FromAbi(global::System.IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2DownloadOperation>.FromAbi(thisPtr);
        internal CoreWebView2DownloadOperation(global::WinRT.IObjectReference objRef)
        {
            // The interface id comes from the byte block; As performs the query and returns a
            // reference to that interface alone.
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock24()));
        }
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares native pointers rather than managed references, so separate wrappers over one
        /// native interface are equal.
        /// </summary>
        public static bool operator ==(CoreWebView2DownloadOperation x, CoreWebView2DownloadOperation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreWebView2DownloadOperation x, CoreWebView2DownloadOperation y) => !(x == y);
        public bool Equals(CoreWebView2DownloadOperation o) => this == o;
        /// <summary>
        /// Pattern matching rejects null and foreign types before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2DownloadOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the narrowed reference to the interop layer; GetInterface reads it from here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Interface references are cached per managed type handle; the dictionary is allocated
        /// only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // If another thread already stored a dictionary, this one is discarded and the stored
            // one is returned.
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
            // The out parameter is zeroed first so the IInspectable branch returns a zero pointer.
            ppv = IntPtr.Zero;
            IsOverridableInterface(iid);
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // IInspectable is projected so we let the runtime handle it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv as the answer instead of doing its own
                // lookup.
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
