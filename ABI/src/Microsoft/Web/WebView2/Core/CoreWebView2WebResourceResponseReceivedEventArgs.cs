/*
 * Projects a native WebView2 event-arguments object into .NET as
 * CoreWebView2WebResourceResponseReceivedEventArgs. Construction narrows the incoming object
 * reference to a single interface and stores it in _inner. From then on, the pointer in that
 * reference decides equality and the hash code, and the same reference is returned as the
 * wrapper's native object. The WinRT layer gets a query-interface cache and a type-data
 * dictionary, each created on first use. QueryInterface calls arriving through
 * ICustomQueryInterface are forwarded to the native object for every interface except
 * IInspectable.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649

#nullable enable

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2WebResourceResponseReceivedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2WebResourceResponseReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2WebResourceResponseReceivedEventArgs>
    {
        /// <summary>
        /// Readonly narrowed reference from the constructor; the whole wrapper reads its identity
        /// and native calls from here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created on demand by MakeAdditionalTypeData; volatile so a published dictionary is
        /// visible across threads without a lock.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IntPtr.Zero produces null; a non-zero pointer is handed to MarshalInspectable, which
        /// returns the managed wrapper for it.
        /// </summary>
        public static CoreWebView2WebResourceResponseReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2WebResourceResponseReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the interface identified by the GUID from ByteBlocks.GetByteBlock61().
        /// </summary>
        internal CoreWebView2WebResourceResponseReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock61()));
        /// <summary>
        /// Equality by native pointer: a null side counts as IntPtr.Zero, so comparing a null with
        /// a live wrapper is false, while two wrappers sharing one pointer are equal.
        /// </summary>
        public static bool operator ==(Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs x, CoreWebView2WebResourceResponseReceivedEventArgs y)
        => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Microsoft.Web.WebView2.Core.CoreWebView2WebResourceResponseReceivedEventArgs x, CoreWebView2WebResourceResponseReceivedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2WebResourceResponseReceivedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2WebResourceResponseReceivedEventArgs that && this == that;
        /// <summary>
        /// Derived from the pointer that == uses, keeping Equals and GetHashCode consistent for
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True tells the WinRT layer that this wrapper can be unwrapped to its native object when
        /// passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller to get past the null check installs the dictionary through
        /// CompareExchange; later or racing callers read back whichever instance won, so all share
        /// one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for every iid, so the call in GetInterface has no effect on the result.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            IsOverridableInterface(iid);

            // IInspectable requests are left to the runtime's own handling rather than forwarded.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success and ppv now holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT is negative; ppv stays zero from the first line and the runtime
            // continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
