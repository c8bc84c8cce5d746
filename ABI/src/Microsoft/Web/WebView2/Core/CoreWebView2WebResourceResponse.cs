/*
 * Wraps a native Windows Runtime object as the projected CoreWebView2WebResourceResponse class.
 * The internal constructor narrows a raw object reference to one interface, and the narrowed
 * reference kept in _inner supplies both the pointer behind equality and hashing and the native
 * object reported to the WinRT runtime. Two concurrent dictionaries are created lazily on first
 * access for the runtime's use. GetInterface answers QueryInterface requests by passing them to
 * the native object, except IInspectable, which is left to default handling.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649

#nullable enable

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2WebResourceResponse))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2WebResourceResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2WebResourceResponse>
    {
        /// <summary>
        /// Set once in the constructor; ThisPtr, NativeObject and GetInterface all read this same
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so that a dictionary published by MakeQueryInterfaceCache is seen by other
        /// threads; stays null until first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The raw native pointer on which identity rests, so two wrappers around the same
        /// interface pointer give the same value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static CoreWebView2WebResourceResponse FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2WebResourceResponse>.FromAbi(thisPtr);
        /// <summary>
        /// As narrows the given reference to the interface whose GUID is built from
        /// ByteBlocks.GetByteBlock60(), and only that narrowed reference is kept.
        /// </summary>
        internal CoreWebView2WebResourceResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock60()));
        /// <summary>
        /// Compares native pointers, with null standing in as IntPtr.Zero: null == null is true,
        /// and two distinct wrapper objects over the same pointer compare equal.
        /// </summary>
        public static bool operator ==(Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse x, CoreWebView2WebResourceResponse y)
        => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponse x, CoreWebView2WebResourceResponse y) => !(x == y);
        public bool Equals(CoreWebView2WebResourceResponse o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2WebResourceResponse that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, so when
        /// two threads race, the loser's dictionary is dropped and both return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter is cleared first, so every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;

            IsOverridableInterface(iid);

            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value, such as S_OK (0), means the native
            // object put the requested interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
