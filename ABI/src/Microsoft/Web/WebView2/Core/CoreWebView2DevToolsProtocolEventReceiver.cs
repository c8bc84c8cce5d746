/*
 * Managed wrapper for a native receiver object that stores one narrowed interface reference and
 * derives equality, hashing and COM interface answers from it. A wrapper is built either from a
 * raw pointer through FromAbi or from an object reference through the internal constructor.
 * Interop callers reach the native object through the explicit IWinRTObject members, which expose
 * _inner and two per-instance caches. GetInterface forwards interface requests from COM to the
 * native object, except IInspectable, which it leaves to the runtime.
 */
namespace Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;

    /// <summary>
    /// Managed wrapper for a native DevTools protocol event receiver. Like the other wrappers,
    /// its identity is the pointer for its default interface.
    /// </summary>
    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceiver))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceiver))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2DevToolsProtocolEventReceiver : 
        global::System.IEquatable<CoreWebView2DevToolsProtocolEventReceiver>,
        ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the narrowed interface reference that ThisPtr, NativeObject and GetInterface all
        /// read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns null for a zero pointer so callers get no wrapper for an absent native object;
        /// otherwise the marshaler creates the wrapper.
        /// </summary>
        public static CoreWebView2DevToolsProtocolEventReceiver FromAbi(global::System.IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2DevToolsProtocolEventReceiver>.FromAbi(thisPtr);
        internal CoreWebView2DevToolsProtocolEventReceiver(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the interface identified by the byte block before
            // storing it; if the query fails, no wrapper is constructed.
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock23()));
        }
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Example: with x null and y wrapping pointer P, the left side becomes zero and the right
        /// side P, so the result is false unless P is zero.
        /// </summary>
        public static bool operator ==(CoreWebView2DevToolsProtocolEventReceiver x, CoreWebView2DevToolsProtocolEventReceiver y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreWebView2DevToolsProtocolEventReceiver x, CoreWebView2DevToolsProtocolEventReceiver y) => !(x == y);
        public bool Equals(CoreWebView2DevToolsProtocolEventReceiver o) => this == o;
        /// <summary>
        /// A null argument or one of another type fails the pattern match and gives false.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2DevToolsProtocolEventReceiver that && this == that;
        /// <summary>
        /// Kept in step with operator == by hashing the identical pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true lets the interop layer unwrap to the native object held in NativeObject
        /// instead of exposing this managed instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy creation without a lock: CompareExchange writes only over null, so after a race
            // every caller reads back the single stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The null-coalescing read skips the allocation once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            IsOverridableInterface(iid);
            // IInspectable is left to the runtime, so it gives its own answer rather than the
            // native object's.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // IInspectable is projected so we let the runtime handle it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // NotHandled lets the runtime continue with its default lookup for an interface
                // the native object rejected.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
