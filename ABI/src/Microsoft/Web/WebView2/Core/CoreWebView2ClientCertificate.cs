/*
 * Keeps a single native interface reference, narrowed from the object reference passed to the
 * internal constructor, for a client certificate. FromAbi creates a wrapper from a raw pointer and
 * returns null for zero. Equality and hashing read the native pointer through ThisPtr, so wrappers
 * are interchangeable whenever they wrap the same pointer. The interop layer gets two lazily
 * created concurrent dictionaries, each published exactly once per instance. GetInterface sends
 * interface requests other than IInspectable to the wrapped native object and reports whether that
 * succeeded.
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
    /// Managed wrapper over a native client certificate. It follows the same identity and
    /// interface-request rules as the other wrappers.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2ClientCertificate))]
    [ProjectedRuntimeClass(typeof(ICoreWebView2ClientCertificate))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2ClientCertificate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2ClientCertificate>
    {
        /// <summary>
        /// The only native reference this wrapper owns; set in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No marshaling happens for a zero pointer; the method just returns null.
        /// </summary>
        public static CoreWebView2ClientCertificate FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<CoreWebView2ClientCertificate>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Asks objRef for the interface whose id is built from ByteBlocks.GetByteBlock08 and keeps
        /// the answer.
        /// </summary>
        internal CoreWebView2ClientCertificate(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock08()));

        /// <summary>
        /// Example: wrapper a over pointer P and a separate wrapper b over P give P == P, true; a
        /// against null gives P == 0, false when P is non-zero.
        /// </summary>
        public static bool operator ==(CoreWebView2ClientCertificate x, CoreWebView2ClientCertificate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(CoreWebView2ClientCertificate x, CoreWebView2ClientCertificate y) => !(x == y);

        public bool Equals(CoreWebView2ClientCertificate o) => this == o;

        /// <summary>
        /// Anything that is not this type, including null, returns false before the pointer test.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2ClientCertificate that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object used by GetInterface and the interop layer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-and-swap keeps only the first dictionary stored, so racing callers all
            // return the same cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The type-data dictionary is created and published under the same publish-once rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts the out pointer at zero so that each unhandled outcome returns no interface.
            ppv = global::System.IntPtr.Zero;
            _ = IsOverridableInterface(in iid);

            // IInspectable is not forwarded; the runtime answers it by its default means.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
