/*
 * Managed wrapper over the native arguments of a web-message-received event. The constructor keeps
 * one interface reference in _inner, and TryGetWebMessageAsString passes that reference to the
 * generated ABI helper, which makes the native call. Equality and hashing go by the native
 * pointer. Interface queries other than IInspectable are forwarded to the wrapped object. Caches
 * for the WinRT layer are created on demand with compare-and-swap.
 */
namespace Microsoft.Web.WebView2.Core
{
    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2WebMessageReceivedEventArgs))]
#pragma warning disable 0169
    unsafe public sealed class CoreWebView2WebMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2WebMessageReceivedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (this._inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface's own name, so method forwarding reads the same
        /// reference the constructor stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2WebMessageReceivedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable returns the managed wrapper for
        /// that native object.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>.FromAbi(thisPtr);

#pragma warning restore 0169

        internal CoreWebView2WebMessageReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Obtains the interface with the id from ByteBlocks.GetByteBlock57() from objRef. Both
            // the alias property and ThisPtr read the stored result.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock57()));
        }

        /// <summary>
        /// Two nulls compare equal, and mixed null and non-null compare unequal. Otherwise two
        /// wrappers are equal only when their native pointers match, so wrapping one native object
        /// twice still gives equality.
        /// </summary>
        public static bool operator ==(CoreWebView2WebMessageReceivedEventArgs x, CoreWebView2WebMessageReceivedEventArgs y) => (x, y) switch
        {
            (null, null) => true,
            (null, _)=> false,
            (_, null) => false,
            (_, _) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr)
        };
        public static bool operator !=(CoreWebView2WebMessageReceivedEventArgs x, CoreWebView2WebMessageReceivedEventArgs y) => !(x == y);
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2WebMessageReceivedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal instances always share a hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins. A racing thread's extra dictionary is
            // dropped, and the value read back from the field is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Built lazily in the same race-tolerant way, so concurrent first reads still share
            // one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Makes a call through the ABI helper on the stored interface reference and returns its
        /// string result unchanged.
        /// </summary>
        public string TryGetWebMessageAsString()
        {
            return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2WebMessageReceivedEventArgsMethods.TryGetWebMessageAsString(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2WebMessageReceivedEventArgs);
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
            // IsOverridableInterface always answers false in this type, so the early NotHandled
            // applies to IInspectable alone.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more means ppv holds a usable pointer
            // and the request is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
