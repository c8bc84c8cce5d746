/*
 * Makes one native Windows Runtime object usable as a managed projected class by holding a
 * reference narrowed to one interface. Identity is the native interface pointer: ==, Equals and
 * GetHashCode all compare or hash it, so distinct wrappers around one pointer are equal. Through
 * IWinRTObject, the runtime gets the wrapped reference and two dictionaries that are built on
 * first use with a compare-and-swap. Interface queries from COM are forwarded to the wrapped
 * reference.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2PointerInfo))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2PointerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2PointerInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer value used as identity by the equality operators and by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A null native pointer gives a null managed reference; otherwise MarshalInspectable
        /// creates the wrapper for the pointer.
        /// </summary>
        public static Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Microsoft.Web.WebView2.Core.CoreWebView2PointerInfo>.FromAbi(thisPtr);


        internal CoreWebView2PointerInfo(global::WinRT.IObjectReference objRef)
        {
            // Asks the given reference for the interface whose GUID comes from the byte block and
            // keeps the result as _inner.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock45()));
        }


        /// <summary>
        /// Null operands become zero pointers before comparing, so this works when either side is
        /// null.
        /// </summary>
        public static bool operator ==(CoreWebView2PointerInfo x, CoreWebView2PointerInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreWebView2PointerInfo x, CoreWebView2PointerInfo y) => !(x == y);
        public bool Equals(CoreWebView2PointerInfo o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2PointerInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Left null until first requested; volatile so a dictionary stored by one thread is read
        /// correctly by others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes only when the field is null, so a concurrent second call
            // keeps the first dictionary and drops its own.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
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
            // Clears the out pointer first, so the IInspectable path returns a null pointer.
            ppv = default;

            IsOverridableInterface(iid);

            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // This should ideally not be handled since we will pass through to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful HRESULT, zero or more, means ppv now holds the requested interface and
            // the query is handled; a failure code returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
