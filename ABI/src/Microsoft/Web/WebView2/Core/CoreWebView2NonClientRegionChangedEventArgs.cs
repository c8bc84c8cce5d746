/*
 * Wraps a native Windows Runtime object as the projected class
 * CoreWebView2NonClientRegionChangedEventArgs, keeping one interface reference that the other
 * members read. An instance comes from FromAbi for a raw pointer or from the internal constructor
 * for an existing object reference, which it narrows to one interface. Instances are compared and
 * hashed by native pointer, so separate wrappers over the same native object are equal. The
 * query-interface cache and additional type data are created lazily and thread-safely on first
 * access. Interface queries from the runtime are answered by the wrapped reference where it can.
 */
#pragma warning disable 1591

namespace Microsoft.Web.WebView2.Core
{
    /// <see cref="ABI.Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs"/>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2NonClientRegionChangedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2NonClientRegionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2NonClientRegionChangedEventArgs>
    {
        /// <summary>
        /// The single interface reference behind this wrapper, set in the constructor and returned
        /// unchanged by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; it reads _inner when that is non-null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="CoreWebView2NonClientRegionChangedEventArgs"/> from the specified pointer value.
        /// </summary>
        /// <param name="thisPtr">The pointer value to create from.</param>
        /// <returns>The <see cref="CoreWebView2NonClientRegionChangedEventArgs"/> instance for <paramref name="thisPtr"/>.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null, with no call to the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-zero pointers are converted by the inspectable marshaler into the projected
            // instance.
            return global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps objRef narrowed with As to the interface whose GUID comes from
        /// ByteBlocks.GetByteBlock42; all later pointer reads go through this reference.
        /// </summary>
        internal CoreWebView2NonClientRegionChangedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock42())); }
        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2NonClientRegionChangedEventArgs o) => this == o;
        /// <summary>
        /// The pattern match rejects null and foreign types, so those inputs return false without
        /// reading a pointer.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2NonClientRegionChangedEventArgs that && this == that;
        /// <summary>
        /// Hash and equality both use the native pointer, so instances that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapped native object can be taken out and used directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Starts null; volatile lets readers on any thread see the dictionary once it is
        /// published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if none is there yet; if another thread won the race,
            // this allocation is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reading the field back guarantees every caller receives the one stored dictionary.
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Uses the same lazy, compare-and-swap creation as the query-interface cache, for
        /// arbitrary per-type objects.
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

            // The IInspectable IID is not forwarded; NotHandled lets the runtime supply its
            // default answer.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For any other IID the native reference is queried; a non-negative HRESULT counts as
            // success and leaves the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A rejected IID yields NotHandled, so the runtime continues with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
