/*
 * Presents a native Windows Runtime object as the projected class
 * CoreWebView2NavigationStartingEventArgs, built around one stored interface reference. FromAbi
 * creates an instance from a raw pointer, and the internal constructor creates one by narrowing an
 * existing object reference to a single interface. Two instances are equal when they wrap the same
 * native pointer, and the hash code comes from that pointer too. Two dictionaries required by
 * IWinRTObject are created on demand and shared by all later callers. ICustomQueryInterface
 * answers interface requests by querying the wrapped reference.
 */
#pragma warning disable 1591

namespace Microsoft.Web.WebView2.Core
{
    /// <see cref="ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs"/>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2NavigationStartingEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2NavigationStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2NavigationStartingEventArgs>
    {
        /// <summary>
        /// Holds the narrowed interface reference from the constructor; the ObjectReferenceWrapper
        /// attribute points at this field by name.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity: taken from _inner when present, otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="CoreWebView2NavigationStartingEventArgs"/> from the specified pointer value.
        /// </summary>
        /// <param name="thisPtr">The pointer value to create from.</param>
        /// <returns>The <see cref="CoreWebView2NavigationStartingEventArgs"/> instance for <paramref name="thisPtr"/>.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so FromAbi never wraps an empty pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // The inspectable marshaler turns the non-zero pointer into a projected instance of
            // this type.
            return global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the interface with the GUID from ByteBlocks.GetByteBlock40 and stores
        /// the result, not the original reference.
        /// </summary>
        internal CoreWebView2NavigationStartingEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock40())); }
        /// <summary>
        /// Each operand becomes IntPtr.Zero when null, so a null compared with a wrapper whose
        /// pointer is non-zero gives false, and two nulls give true.
        /// </summary>
        public static bool operator ==(Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs x, Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs o) => this == o;
        /// <summary>
        /// The type test rejects null and objects of other types before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2NavigationStartingEventArgs that && this == that;
        /// <summary>
        /// Keeps hashing consistent with ==, since both read the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapped native object can be taken out and used directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Null until first requested; volatile ensures that once a thread publishes the
        /// dictionary, other threads read it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is stored only if the field is still null, so concurrent first calls
            // cannot overwrite each other.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Re-reading the field returns the winning dictionary even when this thread's
            // allocation lost the race.
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Created lazily in the same way as the query-interface cache, storing arbitrary objects
        /// per runtime type handle.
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

            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling rather than the native object.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULTs from TryAs mean the native object supports the IID, and ppv
            // carries the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failure falls through to NotHandled, so the runtime continues with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
