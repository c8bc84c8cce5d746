/*
 * Wraps native event arguments for the launching-external-URI-scheme event. Only identity and COM
 * plumbing are shown: the class interface, taken from the reference given to the constructor,
 * lives in _inner. Its pointer drives equality and hashing. Two lazily created runtime caches and
 * GetInterface, which forwards every request except IInspectable to the native object, complete
 * the class.
 */
using System;

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Event args for the `LaunchingExternalUriScheme` event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2LaunchingExternalUriSchemeEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2LaunchingExternalUriSchemeEventArgs))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2LaunchingExternalUriSchemeEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2LaunchingExternalUriSchemeEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that decides equality and the hash code.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2LaunchingExternalUriSchemeEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other goes to MarshalInspectable for a wrapper.
            return thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2LaunchingExternalUriSchemeEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// _inner receives the class interface that As queries from objRef.
        /// </summary>
        internal CoreWebView2LaunchingExternalUriSchemeEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock37()));

        /// <summary>
        /// Null compares as a zero pointer, so two null operands are equal.
        /// </summary>
        public static bool operator ==(CoreWebView2LaunchingExternalUriSchemeEventArgs x, CoreWebView2LaunchingExternalUriSchemeEventArgs y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2LaunchingExternalUriSchemeEventArgs x, CoreWebView2LaunchingExternalUriSchemeEventArgs y) =>
            !(x == y);
        public bool Equals(CoreWebView2LaunchingExternalUriSchemeEventArgs o) => this == o;
        /// <summary>
        /// Objects of other types are unequal even when they share a pointer.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2LaunchingExternalUriSchemeEventArgs that && this == that;

        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's native object is _inner, the same reference used for queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
    #pragma warning disable 0420

            // Only the first dictionary stored is kept; racing callers all return the field's
            // value.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;

    #pragma warning restore 0420
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
    #pragma warning disable 0420

            // Same publish-once step for the additional type data dictionary.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;

    #pragma warning restore 0420
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        private bool IsOverridableInterface(Guid iid) { return false; }

        /* custom interface overrides */
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so unhandled requests leave no pointer behind.
            ppv = IntPtr.Zero;

            IsOverridableInterface(iid);

            // IInspectable stays with the runtime's default handling.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Unsupported interfaces, signalled by a negative HRESULT, report not handled with ppv
            // zero.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // For example, an hr of 0 gives Handled, while a negative hr gives NotHandled.
            return hr < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
