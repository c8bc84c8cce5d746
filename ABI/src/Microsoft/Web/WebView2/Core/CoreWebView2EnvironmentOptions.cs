/*
 * Wraps a native WinRT object as a sealed projected .NET class whose identity is its native
 * interface pointer. The internal constructor narrows an incoming object reference to one
 * interface and keeps it in _inner. FromAbi turns a raw pointer into an instance, and the equality
 * operators and hash compare that pointer. The runtime's interface and type-data caches are two
 * dictionaries built on first use. COM interface queries are forwarded to the native object,
 * except IInspectable, which is left to the runtime.
 */
namespace Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;

    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2EnvironmentOptions))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2EnvironmentOptions : 
        global::System.IEquatable<CoreWebView2EnvironmentOptions>,
        ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable, which produces
        /// the managed wrapper for it.
        /// </summary>
        public static CoreWebView2EnvironmentOptions FromAbi(global::System.IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2EnvironmentOptions>.FromAbi(thisPtr);
        internal CoreWebView2EnvironmentOptions(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface whose IID is built from ByteBlocks.GetByteBlock27
            // and keeps the narrowed reference, so later pointer reads and interface queries start
            // from it.
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock27()));
        }
        /// <summary>
        /// Supplies the pointer that equality and hashing compare.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Identity is by native pointer, not managed reference: a null side counts as IntPtr.Zero,
        /// so two nulls compare equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(CoreWebView2EnvironmentOptions x, CoreWebView2EnvironmentOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreWebView2EnvironmentOptions x, CoreWebView2EnvironmentOptions y) => !(x == y);
        public bool Equals(CoreWebView2EnvironmentOptions o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2EnvironmentOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, one dictionary wins, the other is discarded, and both return the
            // winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The volatile read lets callers skip allocation once a cache is published.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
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
            // ppv starts cleared so the early IInspectable return hands back no pointer.
            ppv = IntPtr.Zero;
            IsOverridableInterface(iid);
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // IInspectable is projected so we let the runtime handle it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
                // already carries its pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failure HRESULT leaves the query to the runtime's default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
