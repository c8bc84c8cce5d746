/*
 * Maps a native Windows Runtime object to the sealed projected class
 * CoreWebView2NewWindowRequestedEventArgs, with every member working through one stored interface
 * reference. Callers obtain instances from FromAbi, which marshals a raw pointer, or the internal
 * constructor, which narrows an existing object reference. Equality, inequality and hashing are
 * all based on the native pointer. The IWinRTObject dictionaries start empty and are created once
 * by an atomic compare-and-swap on first access. Runtime interface queries are forwarded to the
 * native object, apart from IInspectable.
 */
#pragma warning disable 1591

namespace Microsoft.Web.WebView2.Core
{
    /// <see cref="ABI.Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs"/>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2NewWindowRequestedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2NewWindowRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2NewWindowRequestedEventArgs>
    {
        /// <summary>
        /// Assigned only in the constructor and never replaced; NativeObject exposes this same
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native identity pointer read by the equality operators and GetHashCode; _inner supplies
        /// it when non-null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="CoreWebView2NewWindowRequestedEventArgs"/> from the specified pointer value.
        /// </summary>
        /// <param name="thisPtr">The pointer value to create from.</param>
        /// <returns>The <see cref="CoreWebView2NewWindowRequestedEventArgs"/> instance for <paramref name="thisPtr"/>.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of passing it to the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // The inspectable marshaler builds the projected wrapper for a non-zero pointer.
            return global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores objRef narrowed with As to the interface identified by the GUID from
        /// ByteBlocks.GetByteBlock41, not objRef itself.
        /// </summary>
        internal CoreWebView2NewWindowRequestedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock41())); }
        /// <summary>
        /// Nulls are treated as IntPtr.Zero, so null == null holds, and two wrappers around one
        /// native pointer are equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs o) => this == o;
        /// <summary>
        /// Gives false for null and for any other type; only a wrapper of this class reaches the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2NewWindowRequestedEventArgs that && this == that;
        /// <summary>
        /// Derived from the pointer that == compares, so the hash stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily allocated; volatile makes a published dictionary visible across threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The swap succeeds only while the field is null, so at most one dictionary is ever
            // stored; a losing allocation is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the stored field, which every racing caller then shares.
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Uses the same on-demand creation as the query-interface cache, for per-type data of any
        /// kind.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            IsOverridableInterface(iid);

            // IInspectable is left to the runtime: reporting NotHandled makes it use its default
            // answer.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native reference; success, meaning an HRESULT of zero or
            // above, sets ppv and reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native object does not provide the IID, the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
