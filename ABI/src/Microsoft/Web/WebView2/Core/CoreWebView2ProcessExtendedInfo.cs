/*
 * Gives managed code a projected class over one native Windows Runtime object. The reference kept
 * in _inner is narrowed to one interface when constructed. The object's identity is that native
 * interface pointer: equality operators, Equals and GetHashCode all rely on it, so separate
 * wrappers around one pointer compare equal. The runtime reaches the reference and two lazily
 * created dictionaries through IWinRTObject. COM QueryInterface requests are resolved against the
 * wrapped reference.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ProcessExtendedInfo))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2ProcessExtendedInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2ProcessExtendedInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer of the wrapped interface; it is the only value the equality members and
        /// GetHashCode look at.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer returns null; other pointers go to MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2ProcessExtendedInfo>.FromAbi(thisPtr);


        internal CoreWebView2ProcessExtendedInfo(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the reference narrowed to the interface whose GUID is built from the byte
            // block, not the reference passed in.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock47()));
        }


        /// <summary>
        /// Treats a null operand as a zero pointer, so null equals null but not a wrapper whose
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(CoreWebView2ProcessExtendedInfo x, CoreWebView2ProcessExtendedInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreWebView2ProcessExtendedInfo x, CoreWebView2ProcessExtendedInfo y) => !(x == y);
        public bool Equals(CoreWebView2ProcessExtendedInfo o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2ProcessExtendedInfo that && this == that;
        /// <summary>
        /// Hashes the identity pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Volatile backing field, filled on first access, so threads that read it without a lock
        /// see a fully published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if the field is still null; a racing thread's extra
            // dictionary is discarded, and the reread returns the shared one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap publication as the interface cache, for the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            IsOverridableInterface(iid);

            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // This should ideally not be handled since we will pass through to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs, meaning an HRESULT of zero or more, leaves the requested
            // interface pointer in ppv and marks the query handled; a negative result returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
