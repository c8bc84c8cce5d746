/*
 * Wraps a native context-menu item. A raw pointer becomes a wrapper through FromAbi, and the
 * constructor narrows the reference into _inner, which then serves as the item's identity for
 * equality and hashing. Interface queries go to the native object, except IInspectable, which is
 * left to the runtime. The WinRT layer gets two dictionaries keyed by runtime type handle, one for
 * cached interface references and one for extra type data. Each is allocated on first read and
 * published atomically, so concurrent first reads end up sharing one instance.
 */
#nullable enable
#pragma warning disable CS0105
#pragma warning disable 0108
#pragma warning disable 0169

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ContextMenuItem))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2ContextMenuItem : 
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first requested through QueryInterfaceCache. It is volatile so a dictionary
        /// published by one thread is visible to readers on others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Reads the narrowed interface's pointer from _inner. All identity checks below go through
        /// this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the interface whose identifier ByteBlocks.GetByteBlock12() returns.
        /// </summary>
        internal CoreWebView2ContextMenuItem(global::WinRT.IObjectReference objRef)
        {
            // The result of As, not objRef itself, is stored. Its pointer therefore becomes the
            // identity used by == and GetHashCode.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock12()));
        }
        /// <summary>
        /// Each side maps to its pointer, with null mapped to zero. Example: a null item against
        /// one whose pointer is 0x3000 gives 0 versus 0x3000, so the result is false.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem x, global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem x, global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem y) => !(x == y);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem o) => this == o;
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping equal items consistent as hash keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes the new dictionary only while the field is null. A thread
            // that loses the race discards its dictionary and returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first call the stored dictionary is returned directly, with no allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Applies the same atomic first-write rule to the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for every identifier, so GetInterface sets nothing aside on this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            IsOverridableInterface(iid);
            // For IInspectable the query stays NotHandled, letting the runtime supply that
            // interface.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means ppv is set and the query is
            // Handled. Any negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
