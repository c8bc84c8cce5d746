/*
 * Lets .NET code step through the name/value pairs of a native HTTP header collection as an
 * IEnumerator of KeyValuePair<string, string>. The constructor narrows the given reference to the
 * class interface and keeps it in _inner. That reference serves as the native object for equality,
 * hashing and interface queries. MoveNext, Reset, Dispose and Current share one enumerator view
 * that is built on first use. The view and two runtime caches are each published once through
 * Interlocked.CompareExchange, so concurrent first callers all end up with the same instance.
 */
using System;

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// An `HTTP header string - string` iterator, enumerator type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2HttpHeadersCollectionIterator))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CoreWebView2HttpHeadersCollectionIterator : global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerator, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2HttpHeadersCollectionIterator>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer behind this wrapper; equality and hashing compare it, so two
        /// wrappers over the same native pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Holds the shared enumerator view; volatile so a reader that finds it non-null sees the
        /// fully built object.
        /// </summary>
        private volatile global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> _lazy_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__string__;
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> Make__lazy_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
    #pragma warning disable 0420

            // The view is stored only if the field is still null. If two threads race, both build
            // an object, but only the first is kept, and each returns the field rather than its
            // own object. Warning 0420, about a volatile field passed by ref, is silenced because
            // Interlocked already orders the access.
            System.Threading.Interlocked.CompareExchange(ref _lazy_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__string__, (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), null);
            return _lazy_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__string__;

    #pragma warning restore 0420
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator FromAbi(nint thisPtr)
        {
            return thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator>.FromAbi(thisPtr);
        }

        internal CoreWebView2HttpHeadersCollectionIterator(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock34()));

        /// <summary>
        /// A null side counts as a zero pointer. So null == null is true, and null equals a wrapper
        /// only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(CoreWebView2HttpHeadersCollectionIterator x, CoreWebView2HttpHeadersCollectionIterator y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2HttpHeadersCollectionIterator x, CoreWebView2HttpHeadersCollectionIterator y) =>
            !(x == y);
        public bool Equals(CoreWebView2HttpHeadersCollectionIterator o) => this == o;
        /// <summary>
        /// An object of another type is never equal, even if it wraps the same native pointer.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2HttpHeadersCollectionIterator that && this == that;

        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the WinRT runtime as the native object, the same reference ThisPtr and
        /// GetInterface use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-type interface references cached for the runtime, keyed by type handle and created
        /// on first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
    #pragma warning disable 0420

            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;

    #pragma warning restore 0420
        }
        /// <summary>
        /// Once the cache exists, the ?? skips MakeQueryInterfaceCache, so later reads are a single
        /// field load.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
    #pragma warning disable 0420

            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;

    #pragma warning restore 0420
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// The InterfaceTag argument only picks this overload; its value is never read.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>> _) => _lazy_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make__lazy_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__string__();
        /// <summary>
        /// Looked up on every access: the shared view is asked for its reference for the
        /// IEnumerator interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_IEnumerator => ((global::WinRT.IWinRTObject)AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>>())).GetObjectReferenceForType(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>).TypeHandle);
        /// <summary>
        /// MoveNext, Reset, Dispose and Current all reach the native iterator through the one
        /// shared enumerator view and its reference, so they advance and read the same native
        /// cursor. WinRT.Runtime refuses Reset with NotSupportedException: a native iterator
        /// cannot go back.
        /// </summary>
        public bool MoveNext() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.MoveNext(_objRef_IEnumerator);
        public void Reset() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.Reset(_objRef_IEnumerator);
        public void Dispose() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.Dispose(_objRef_IEnumerator);
        public global::System.Collections.Generic.KeyValuePair<string, string> Current => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>>()).Current;
        /// <summary>
        /// The non-generic Current boxes the KeyValuePair struct into an object.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;


        private bool IsOverridableInterface(Guid iid) { return false; }

        /* custom interface overrides */
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves a zero pointer for the caller.
            ppv = IntPtr.Zero;

            IsOverridableInterface(iid);

            // NotHandled for IInspectable lets the runtime answer that request itself instead of
            // forwarding it to the native object.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface request goes to the native object. A negative HRESULT means it
            // does not support the interface and leaves ppv zero from above.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Any non-negative HRESULT counts as Handled, with ppv set by TryAs; for example, hr 0
            // returns Handled.
            return hr < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
