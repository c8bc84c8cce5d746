/*
 * Exposes a native Windows Runtime object as the sealed projected class
 * CoreWebView2NavigationCompletedEventArgs, with every member reading one stored interface
 * reference. A raw pointer becomes an instance through FromAbi, and an existing object reference
 * becomes one through the internal constructor. Comparison and hashing follow the native pointer
 * rather than managed identity. The query-interface cache and the additional type data dictionary
 * are allocated on first access with a compare-and-swap. Interface queries from the runtime go to
 * the wrapped reference, except IInspectable, which is left to default handling.
 */
#pragma warning disable 1591

namespace Microsoft.Web.WebView2.Core
{
    /// <see cref="ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs"/>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2NavigationCompletedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2NavigationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2NavigationCompletedEventArgs>
    {
        /// <summary>
        /// The only interface reference the instance owns; it is assigned once in the constructor
        /// and returned as the IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that ==, != and GetHashCode rely on; it comes from _inner whenever that field is
        /// non-null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="CoreWebView2NavigationCompletedEventArgs"/> from the specified pointer value.
        /// </summary>
        /// <param name="thisPtr">The pointer value to create from.</param>
        /// <returns>The <see cref="CoreWebView2NavigationCompletedEventArgs"/> instance for <paramref name="thisPtr"/>.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // No marshaling is attempted for a zero pointer; the method returns null at once.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The As call narrows objRef to the interface named by the GUID from
        /// ByteBlocks.GetByteBlock39; later pointer reads use this narrowed reference.
        /// </summary>
        internal CoreWebView2NavigationCompletedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock39())); }
        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so for example null == null is true, and
        /// two separate wrappers over one native pointer are also equal.
        /// </summary>
        public static bool operator ==(Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree, including on null
        /// operands.
        /// </summary>
        public static bool operator !=(Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs o) => this == o;
        /// <summary>
        /// Only another instance of this class can be equal; for that case it defers to the pointer
        /// comparison in ==.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2NavigationCompletedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality operator, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Allocated lazily; the field is volatile so that a dictionary stored by one thread is
        /// seen by later readers.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only when the field is still null; if another thread got
            // there first, the new one is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns whatever the field now holds, so racing callers all end up with the same
            // dictionary.
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Follows the same lazy creation as the query-interface cache, but maps type handles to
        /// arbitrary objects.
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

            // The IInspectable IID is never forwarded; returning NotHandled lets the runtime
            // supply its own answer.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the wrapped reference; an HRESULT of zero or above counts
            // as success and fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object rejects the IID, the runtime's default lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
