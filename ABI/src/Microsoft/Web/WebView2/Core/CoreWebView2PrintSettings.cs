/*
 * Wraps one native Windows Runtime object so it can be used from managed code as a projected
 * class. The reference held in _inner is narrowed to one interface during construction and is used
 * for identity, hashing and COM interface queries. Wrappers are equal when their native interface
 * pointers are equal, and null is treated as a zero pointer. The runtime's interface and type
 * bookkeeping lives in two dictionaries that are created on first use without locking.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2PrintSettings))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2PrintSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2PrintSettings>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer of the wrapped reference; comparing wrappers means comparing
        /// these values.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable build the managed
        /// object.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2PrintSettings>.FromAbi(thisPtr);


        internal CoreWebView2PrintSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the interface named by the GUID from the byte block; later
            // calls work on this narrowed reference.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock46()));
        }


        /// <summary>
        /// Equal when both pointers match; a null operand counts as zero, so comparing null with
        /// null is true.
        /// </summary>
        public static bool operator ==(CoreWebView2PrintSettings x, CoreWebView2PrintSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreWebView2PrintSettings x, CoreWebView2PrintSettings y) => !(x == y);
        public bool Equals(CoreWebView2PrintSettings o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2PrintSettings that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created lazily and published with CompareExchange; volatile ensures readers see the
        /// published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Stores a fresh dictionary only when the field is null; the rereading return gives
            // every caller the same instance, even after a race.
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
            // Starts the out pointer at zero so the IInspectable early return hands back a null
            // pointer.
            ppv = default;

            IsOverridableInterface(iid);

            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // This should ideally not be handled since we will pass through to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs gives a non-negative HRESULT when the wrapped object supports iid, and ppv
            // then holds that interface, so the query is handled; otherwise NotHandled is
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
