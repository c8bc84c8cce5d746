/*
 * Wraps a native Windows Runtime object in a sealed managed class whose identity is the native
 * interface pointer it holds. Instances come from FromAbi or the internal constructor, which
 * narrows the incoming reference to one interface and keeps it in _inner. That reference then
 * backs equality, hashing, the IWinRTObject members and the COM interface lookup in GetInterface.
 * Two concurrent dictionaries for the interop layer are created on first read with a
 * compare-and-swap, so concurrent first readers end up sharing one dictionary.
 */
namespace Microsoft.Web.WebView2.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;

    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceivedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CoreWebView2DevToolsProtocolEventReceivedEventArgs : 
        global::System.IEquatable<CoreWebView2DevToolsProtocolEventReceivedEventArgs>,
        ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference narrowed to a single interface; the pointer comparisons and the interface
        /// lookup in this class all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
        /// CsWinRT marshaler, which produces the managed object.
        /// </summary>
        public static CoreWebView2DevToolsProtocolEventReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CoreWebView2DevToolsProtocolEventReceivedEventArgs>.FromAbi(thisPtr);
        internal CoreWebView2DevToolsProtocolEventReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface whose id is built from the byte block, so _inner
            // holds that interface and not whatever interface objRef held.
            _inner = objRef.As(new Guid(ByteBlocks.GetByteBlock22()));
        }
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null operands count as a zero pointer, so two nulls compare equal and null against a
        /// live wrapper compares unequal; two distinct managed wrappers over the same interface
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(CoreWebView2DevToolsProtocolEventReceivedEventArgs x, CoreWebView2DevToolsProtocolEventReceivedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreWebView2DevToolsProtocolEventReceivedEventArgs x, CoreWebView2DevToolsProtocolEventReceivedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2DevToolsProtocolEventReceivedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2DevToolsProtocolEventReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; when two threads race,
            // one dictionary wins, the other is dropped, and rereading the field returns the
            // winner to both.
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
                // A non-negative HRESULT from TryAs means the native object supports the
                // interface, and ppv already carries its pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
