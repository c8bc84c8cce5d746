/*
 * Presents a native set of HTTP request headers as an IEnumerable of string pairs. The constructor
 * queries the given reference for the class interface and keeps the result in _inner. For
 * enumeration, a second reference for IEnumerable<KeyValuePair<string, string>> is obtained from
 * that native object on first use. It is kept for all later GetEnumerator calls. Equality, hashing
 * and interface queries all rest on the pointer in _inner.
 */
using System;

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// HTTP request headers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2HttpRequestHeaders))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2HttpRequestHeaders : global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2HttpRequestHeaders>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that ==, Equals and GetHashCode compare; wrappers over the same native pointer
        /// are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached IEnumerable reference, volatile so that once it is published, other threads read
        /// the completed reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
    #pragma warning disable 0420

            // Finds the vtable type for the helper of IEnumerable<KeyValuePair<string, string>>.
            // It then invokes IObjectReference.As<T> with that type, through reflection, on the
            // native object. CompareExchange keeps only the first reference stored, and every
            // racing caller returns that same one.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, (global::WinRT.IObjectReference)typeof(global::WinRT.IObjectReference).GetMethod("As", Type.EmptyTypes).MakeGenericMethod(WinRT.TypeExtensions.FindVftblType(WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)))).Invoke(((global::WinRT.IWinRTObject)this).NativeObject, null), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;

    #pragma warning restore 0420
        }
        /// <summary>
        /// After the first call the ?? returns the cached reference without reflection.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();

        public static global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to null; otherwise MarshalInspectable supplies the
            // wrapper.
            return thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2HttpRequestHeaders>.FromAbi(thisPtr);
        }

        /// <summary>
        /// _inner holds the reference returned by As for the class interface, not objRef itself.
        /// </summary>
        internal CoreWebView2HttpRequestHeaders(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock35()));

        /// <summary>
        /// Null operands compare as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(CoreWebView2HttpRequestHeaders x, CoreWebView2HttpRequestHeaders y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2HttpRequestHeaders x, CoreWebView2HttpRequestHeaders y) =>
            !(x == y);
        public bool Equals(CoreWebView2HttpRequestHeaders o) => this == o;
        /// <summary>
        /// Non-matching types give false before any pointer comparison.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2HttpRequestHeaders that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime reads the native object from here; it is the same reference ThisPtr uses.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Runtime-owned cache of interface references by type handle, made lazily like the
        /// IEnumerable reference.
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
        /// Extra per-type data for the runtime, created once on first read.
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
        /// Each call goes through the cached IEnumerable reference, so only the first call pays for
        /// the reflection lookup.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        /// <summary>
        /// The non-generic form returns the same enumerator as the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();


        private bool IsOverridableInterface(Guid iid) { return false; }

        /* custom interface overrides */
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so the NotHandled paths never hand back a stale pointer.
            ppv = IntPtr.Zero;

            IsOverridableInterface(iid);

            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are forwarded to the native object. A negative HRESULT reports not
            // handled, leaving ppv zero.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Zero or positive HRESULTs return Handled with the pointer from TryAs.
            return hr < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
