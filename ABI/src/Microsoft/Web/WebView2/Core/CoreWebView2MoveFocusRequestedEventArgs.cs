/*
 * Wraps a native Windows Runtime object as the projected class
 * CoreWebView2MoveFocusRequestedEventArgs, holding one interface reference that the other members
 * read. Instances come either from FromAbi, which turns a raw pointer into a managed object, or
 * from the internal constructor, which narrows an existing reference to one interface. Equality
 * and hashing use the native pointer, so two wrappers over the same native object compare equal.
 * Two per-instance dictionaries exposed through IWinRTObject are created lazily, and
 * ICustomQueryInterface passes interface requests on to the wrapped reference.
 */
#pragma warning disable 1591

namespace Microsoft.Web.WebView2.Core
{
    /// <see cref="ABI.Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs"/>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2MoveFocusRequestedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2MoveFocusRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2MoveFocusRequestedEventArgs>
    {
        /// <summary>
        /// Set once by the internal constructor; the ObjectReferenceWrapper attribute names this
        /// field, and NativeObject returns it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw pointer used only for equality and hashing; it reads _inner when that is set and
        /// otherwise asks the IWinRTObject view for its native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="CoreWebView2MoveFocusRequestedEventArgs"/> from the specified pointer value.
        /// </summary>
        /// <param name="thisPtr">The pointer value to create from.</param>
        /// <returns>The <see cref="CoreWebView2MoveFocusRequestedEventArgs"/> instance for <paramref name="thisPtr"/>.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper, so callers must handle a null
            // result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // A non-zero pointer is handed to the WinRT inspectable marshaler, which produces the
            // projected instance of this class.
            return global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef with As to the interface whose GUID is built from
        /// ByteBlocks.GetByteBlock38, and keeps that narrowed reference rather than objRef itself.
        /// </summary>
        internal CoreWebView2MoveFocusRequestedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock38())); }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal, while a null and a wrapper
        /// with a non-zero pointer differ.
        /// </summary>
        public static bool operator ==(Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2MoveFocusRequestedEventArgs o) => this == o;
        /// <summary>
        /// An argument of any other type, or null, fails the pattern test, so the result is false
        /// before any pointer is read.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2MoveFocusRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances always produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Stays null until first use; volatile makes a dictionary published by one thread visible
        /// to readers on other threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so when
            // two threads race, one dictionary wins and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field again instead of returning the local allocation, so every caller
            // gets the dictionary that won the race.
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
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

            // IInspectable requests are reported as NotHandled, so the runtime's default handling
            // answers them instead of the wrapped object.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried on the native reference; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also reports NotHandled, which leaves the request to the runtime's
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
