/*
 * Gives a native browser-extension object a sealed managed wrapper whose identity is the native
 * interface pointer it holds. FromAbi turns a raw pointer into a wrapper, and the internal
 * constructor narrows an object reference to one interface, stored in _inner. The comparison
 * operators, both Equals overloads and GetHashCode all read ThisPtr, so wrapper identity follows
 * the native pointer rather than the managed object. Lazily created concurrent dictionaries serve
 * as the interop layer's query cache and type data, and interface requests are passed through to
 * the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169

#pragma warning disable 1591

namespace Microsoft.Web.WebView2.Core
{
    [WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension))]
    [ProjectedRuntimeClass(typeof(ICoreWebView2BrowserExtension))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2BrowserExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2BrowserExtension>
    {
        /// <summary>
        /// Interface reference set by the constructor; NativeObject returns it and ThisPtr reads
        /// its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer returns null without reaching the marshaler; any other pointer goes to
        /// MarshalInspectable to produce the wrapper.
        /// </summary>
        public static CoreWebView2BrowserExtension FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<CoreWebView2BrowserExtension>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the interface identified by the Guid from ByteBlocks.GetByteBlock05
        /// before storing it.
        /// </summary>
        internal CoreWebView2BrowserExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock05()));

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, and two
        /// wrappers over the same pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(CoreWebView2BrowserExtension x, CoreWebView2BrowserExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(CoreWebView2BrowserExtension x, CoreWebView2BrowserExtension y) => !(x == y);

        public bool Equals(CoreWebView2BrowserExtension o) => this == o;

        public override bool Equals(object o) => o is CoreWebView2BrowserExtension that && this == that;

        /// <summary>
        /// Uses the same pointer as the equality operator, keeping hash codes consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created on first access only; the volatile field lets readers see a completely built
        /// dictionary once it is non-null.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes a dictionary only while the field is null, so two threads
            // that race here both end up returning the single stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same publish-once step as the query cache: an extra dictionary built by a losing
            // thread is simply discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is the reported pointer for every outcome that is not handled here.
            ppv = global::System.IntPtr.Zero;
            _ = IsOverridableInterface(in iid);

            // IInspectable is not forwarded and falls back to the runtime's own handling.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success, and ppv then carries the
            // pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
