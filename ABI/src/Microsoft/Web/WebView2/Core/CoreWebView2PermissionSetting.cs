/*
 * Gives managed code a projected view of one native Windows Runtime object held in _inner,
 * narrowed to a single interface when it is constructed. Equality and hashing both use the native
 * interface pointer, so wrappers around the same pointer are interchangeable as dictionary keys.
 * The runtime reads the wrapped reference and two lazily built, thread-safe dictionaries through
 * IWinRTObject. COM interface requests are passed on to the wrapped reference.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2PermissionSetting))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2PermissionSetting : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2PermissionSetting>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the wrapped interface; it serves as the identity value for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Maps a zero pointer to null; any other pointer is turned into a managed object by
        /// MarshalInspectable.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2PermissionSetting>.FromAbi(thisPtr);


        internal CoreWebView2PermissionSetting(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the interface identified by the GUID from the byte
            // block; only this narrowed reference is kept.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock44()));
        }


        /// <summary>
        /// Compares pointers, treating a null operand as a zero pointer: null == null gives zero ==
        /// zero, which is true.
        /// </summary>
        public static bool operator ==(CoreWebView2PermissionSetting x, CoreWebView2PermissionSetting y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreWebView2PermissionSetting x, CoreWebView2PermissionSetting y) => !(x == y);
        public bool Equals(CoreWebView2PermissionSetting o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2PermissionSetting that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so objects that are equal also share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the runtime the narrowed reference stored by the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Created on first access rather than in the constructor; volatile so other threads see
        /// the published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs a dictionary only if none exists yet, then rereads the field so every
            // racing caller gets the one instance that won.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            IsOverridableInterface(iid);

            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // This should ideally not be handled since we will pass through to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped object supports iid and ppv
            // holds its pointer, so the query is handled; a failure code leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
