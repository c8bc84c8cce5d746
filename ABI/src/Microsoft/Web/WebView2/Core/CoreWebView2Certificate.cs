/*
 * Presents a native certificate object as a sealed managed class that keeps one interface
 * reference and uses its pointer as identity. The internal constructor narrows the incoming
 * reference, and FromAbi builds instances from raw pointers. The operators, Equals overloads and
 * GetHashCode all derive from ThisPtr, so results stay consistent with each other. Two
 * dictionaries requested by the interop layer are created on first use with a compare-and-swap,
 * and GetInterface forwards interface requests to the native object.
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
    /// Attributes link this class to its ABI helper type and projected interface, and mark _inner
    /// as the field that holds the native reference.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2Certificate))]
    [ProjectedRuntimeClass(typeof(ICoreWebView2Certificate))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2Certificate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2Certificate>
    {
        /// <summary>
        /// Native reference for the constructor's chosen interface; never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Zero yields null directly; other pointers are handed to MarshalInspectable.
        /// </summary>
        public static CoreWebView2Certificate FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<CoreWebView2Certificate>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the reference obtained by asking objRef for the interface whose id comes from
        /// ByteBlocks.GetByteBlock07.
        /// </summary>
        internal CoreWebView2Certificate(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock07()));

        public static bool operator ==(CoreWebView2Certificate x, CoreWebView2Certificate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Defined as the exact negation of ==, so null handling and pointer comparison match it.
        /// </summary>
        public static bool operator !=(CoreWebView2Certificate x, CoreWebView2Certificate y) => !(x == y);

        public bool Equals(CoreWebView2Certificate o) => this == o;

        public override bool Equals(object o) => o is CoreWebView2Certificate that && this == that;

        /// <summary>
        /// Equal wrappers share a pointer and so share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily built query cache keyed by type handle; volatile so its publication is visible to
        /// other threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread already stored a dictionary, this thread's new one is dropped and
            // the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publishes the type-data dictionary once in the same way; later callers reuse it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            _ = IsOverridableInterface(in iid);

            // IInspectable is declined so the runtime's default handling supplies it.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, with ppv set to the resulting
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
