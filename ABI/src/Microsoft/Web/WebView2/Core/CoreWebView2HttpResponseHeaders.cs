/*
 * Exposes a native collection of HTTP response headers as an enumerable of name/value string
 * pairs. _inner holds the class interface queried from the reference passed to the constructor. A
 * separate IEnumerable reference is built from it once, through reflection, and reused by
 * GetEnumerator. Equality and hashing use the native pointer. Interface queries other than
 * IInspectable are passed on to the native object.
 */
using System;

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// HTTP response headers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2HttpResponseHeaders))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2HttpResponseHeaders : global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2HttpResponseHeaders>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing both depend on this pointer, so equal wrappers always share a hash
        /// code.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile, so a published IEnumerable reference is seen whole by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
    #pragma warning disable 0420

            // Uses reflection to call the generic As<T> with the vtable type found for the
            // IEnumerable helper. Only the first result stored by CompareExchange is kept, so
            // concurrent first calls all return one reference.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, (global::WinRT.IObjectReference)typeof(global::WinRT.IObjectReference).GetMethod("As", Type.EmptyTypes).MakeGenericMethod(WinRT.TypeExtensions.FindVftblType(WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)))).Invoke(((global::WinRT.IWinRTObject)this).NativeObject, null), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;

    #pragma warning restore 0420
        }
        /// <summary>
        /// A non-null cached reference short-circuits the reflection path.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer and otherwise lets MarshalInspectable find or create
            // the wrapper.
            return thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpResponseHeaders>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The class interface is queried once here and kept for the wrapper's lifetime.
        /// </summary>
        internal CoreWebView2HttpResponseHeaders(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock36()));

        /// <summary>
        /// Compares native pointers, treating null as zero; for example, null == null yields true.
        /// </summary>
        public static bool operator ==(CoreWebView2HttpResponseHeaders x, CoreWebView2HttpResponseHeaders y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2HttpResponseHeaders x, CoreWebView2HttpResponseHeaders y) =>
            !(x == y);
        public bool Equals(CoreWebView2HttpResponseHeaders o) => this == o;
        /// <summary>
        /// False for any object that is not this class.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2HttpResponseHeaders that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Supplies _inner to the runtime as the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Interface-reference cache for the runtime, allocated on first use and shared thereafter.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
    #pragma warning disable 0420

            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;

    #pragma warning restore 0420
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Additional type data for the runtime, allocated lazily in the same publish-once way.
        /// </summary>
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
        /// Passes the cached IEnumerable reference to IEnumerableMethods, which produces the
        /// enumerator from the native collection.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        /// <summary>
        /// The non-generic path delegates to the generic GetEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();


        private bool IsOverridableInterface(Guid iid) { return false; }

        /* custom interface overrides */
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts at zero so the NotHandled paths return no pointer.
            ppv = IntPtr.Zero;

            IsOverridableInterface(iid);

            // Requests for IInspectable return NotHandled at once, so the runtime answers them
            // itself.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from the native object yields not handled with ppv zero.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Non-negative results are Handled and carry the pointer TryAs produced.
            return hr < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
