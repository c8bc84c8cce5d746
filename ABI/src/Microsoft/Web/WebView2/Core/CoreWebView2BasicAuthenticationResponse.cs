/*
 * Wraps a native basic-authentication response object in a sealed managed class that can be
 * compared, hashed and asked for further interfaces. The internal constructor narrows the given
 * object reference to one interface and keeps it in _inner, which NativeObject exposes and ThisPtr
 * reads for identity. Equality, inequality and hashing all go through ThisPtr, so two wrappers
 * around the same native pointer behave as one value. Two per-instance dictionaries for the
 * interop layer are created lazily on first use, and GetInterface answers interface requests by
 * asking the wrapped native object.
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
    /// <summary>
    /// The attributes tie this projected class to its namespace, its ABI helper type and its
    /// projected interface, and name _inner as the field holding the object reference.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse))]
    [ProjectedRuntimeClass(typeof(ICoreWebView2BasicAuthenticationResponse))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2BasicAuthenticationResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2BasicAuthenticationResponse>
    {
        /// <summary>
        /// Reference for the one interface chosen in the constructor; assigned once and never
        /// replaced afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is passed
        /// to it.
        /// </summary>
        public static CoreWebView2BasicAuthenticationResponse FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<CoreWebView2BasicAuthenticationResponse>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the interface whose id is built from ByteBlocks.GetByteBlock04 and
        /// stores the reference that query returns, not objRef itself.
        /// </summary>
        internal CoreWebView2BasicAuthenticationResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock04()));

        /// <summary>
        /// A null operand counts as pointer zero, so null == null gives 0 == 0, which is true; two
        /// distinct wrappers holding the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(CoreWebView2BasicAuthenticationResponse x, CoreWebView2BasicAuthenticationResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(CoreWebView2BasicAuthenticationResponse x, CoreWebView2BasicAuthenticationResponse y) => !(x == y);

        public bool Equals(CoreWebView2BasicAuthenticationResponse o) => this == o;

        public override bool Equals(object o) => o is CoreWebView2BasicAuthenticationResponse that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always give
        /// equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Volatile, so a thread that reads a non-null value sees a fully built dictionary; it
        /// stays null until the interop layer first asks for the cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null; a thread that loses the
            // race drops its own copy, and the re-read below returns the winner's, so all callers
            // share one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer has to be assigned on every path; it stays zero whenever this method
            // does not handle the request.
            ppv = global::System.IntPtr.Zero;
            _ = IsOverridableInterface(in iid);

            // Requests for IInspectable are left to the runtime's default handling instead of
            // going to the native object.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
