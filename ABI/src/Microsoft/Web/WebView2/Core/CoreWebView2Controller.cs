/*
 * Wraps a native object reference as a managed class that the WinRT interop layer can marshal,
 * cast and compare. The main constructor narrows the incoming reference once into _inner, and
 * NativeObject, equality and hashing all read from it. Runtime interface requests reach
 * GetInterface, which forwards them to the native object except IInspectable and any interface a
 * subclass claims through IsOverridableInterface. Two interop dictionaries are created on first
 * use, and racing threads end up sharing one instance.
 */
#nullable enable
#pragma warning disable CS0105
#pragma warning disable 0108
#pragma warning disable 0169

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2Controller))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2Controller))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public class CoreWebView2Controller : 
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>
    {
        /// <summary>
        /// Set once by the main constructor and never reassigned; the DerivedComposed constructor
        /// leaves it null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled by MakeQueryInterfaceCache; volatile so a dictionary that one
        /// thread publishes is visible to readers on other threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2Controller'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Controller FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.FromAbi(thisPtr);
        protected internal CoreWebView2Controller(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the interface whose identifier ByteBlocks.GetByteBlock15() returns.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock15()));
        }
        /// <summary>
        /// Compares native pointers, not managed references, with null counted as zero: two
        /// separate wrappers around pointer value 4096 compare equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller x, global::Microsoft.Web.WebView2.Core.CoreWebView2Controller y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller x, global::Microsoft.Web.WebView2.Core.CoreWebView2Controller y) => !(x == y);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller o) => this == o;
        /// <summary>
        /// Null or any other type fails the pattern match and gives false; otherwise it defers to
        /// == so every equality check agrees.
        /// </summary>
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2Controller that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected CoreWebView2Controller(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only when the runtime type is exactly this class; an instance of any subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(CoreWebView2Controller);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only while the field is still null; if another thread won,
            // this one is dropped and the read below returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false here, but virtual: a subclass that returns true for an iid makes
        /// GetInterface decline that request.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success; ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
