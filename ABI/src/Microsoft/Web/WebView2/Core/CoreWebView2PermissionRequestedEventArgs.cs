/*
 * Wraps a native Windows Runtime object so managed code can use it as a projected class. The
 * constructor narrows the object reference it is given to a single interface and keeps it in
 * _inner. That reference then sets identity and hashing and answers interface queries. Two
 * per-instance dictionaries for the runtime's interface and type bookkeeping are created lazily
 * without locks.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2PermissionRequestedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2PermissionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2PermissionRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer of the wrapped reference; equality and hashing compare this value,
        /// so it is what makes two wrappers the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2PermissionRequestedEventArgs>.FromAbi(thisPtr);


        internal CoreWebView2PermissionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the interface whose GUID is built from the byte
            // block, and stores only that narrowed reference.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock43()));
        }


        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal, while null and a
        /// wrapper with a nonzero pointer do not.
        /// </summary>
        public static bool operator ==(CoreWebView2PermissionRequestedEventArgs x, CoreWebView2PermissionRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreWebView2PermissionRequestedEventArgs x, CoreWebView2PermissionRequestedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2PermissionRequestedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2PermissionRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Declared volatile so a dictionary published by one thread is visible to other threads
        /// that read the field without a lock.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when two threads race, the
            // losing thread's dictionary is discarded and both return the winner by rereading the
            // field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every iid, so no interface is reported as overridable.
        /// </summary>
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

            // TryAs returns an HRESULT: zero or above means success, and ppv then holds the
            // interface pointer, so the query is reported as handled; a negative code falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
