/*
 * Presents a native environment object as a sealed managed class whose equality follows the native
 * interface pointer rather than the managed reference. The internal constructor narrows an object
 * reference to one interface, and FromAbi turns raw pointers into wrappers with null for zero.
 * That single reference feeds equality, hashing, the IWinRTObject members and the interface lookup
 * in GetInterface. Two caches for the interop layer are created on first read and shared by all
 * later readers.
 */
namespace Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;

    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2Environment))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2Environment))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2Environment : 
        global::System.IEquatable<CoreWebView2Environment>,
        ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Narrowed native interface reference; it is written only by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer returns null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static CoreWebView2Environment FromAbi(global::System.IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2Environment>.FromAbi(thisPtr);
        internal CoreWebView2Environment(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the interface identified by the byte block, so later pointer
            // comparisons all use that interface.
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock26()));
        }
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Both sides reduce to a pointer, with null as zero, so identity follows the native
        /// interface and not the managed object.
        /// </summary>
        public static bool operator ==(CoreWebView2Environment x, CoreWebView2Environment y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreWebView2Environment x, CoreWebView2Environment y) => !(x == y);
        public bool Equals(CoreWebView2Environment o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2Environment that && this == that;
        /// <summary>
        /// Matches operator == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets the field only while it is null; a losing thread's dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type data for the interop layer, created on first read and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            IsOverridableInterface(iid);
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // IInspectable is projected so we let the runtime handle it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success from TryAs means ppv now points at the requested interface on the native
                // object.
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // For an interface the native object lacks, NotHandled leaves the decision to the
                // runtime's default lookup.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
