/*
 * Holds one native interface reference for the browser-process-exit notice, obtained in the
 * internal constructor by narrowing the supplied object reference. FromAbi maps a raw pointer to a
 * wrapper, turning zero into null. ThisPtr feeds the equality operators, both Equals overloads and
 * the hash code, so two wrappers over the same native pointer are interchangeable as keys and in
 * comparisons. The interop layer's query cache and additional type data are concurrent
 * dictionaries built lazily and published once per instance. GetInterface forwards every interface
 * request except IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169

#pragma warning disable 1591

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Managed wrapper over a native notice that the browser process ended. Identity and interface
    /// requests follow the same rules as the other wrappers.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs))]
    [ProjectedRuntimeClass(typeof(ICoreWebView2BrowserProcessExitedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class CoreWebView2BrowserProcessExitedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2BrowserProcessExitedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and read through NativeObject and ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null for a zero pointer, with no marshaling; otherwise MarshalInspectable builds the
        /// managed object.
        /// </summary>
        public static CoreWebView2BrowserProcessExitedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<CoreWebView2BrowserProcessExitedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The stored reference is the result of querying objRef for the interface whose id comes
        /// from ByteBlocks.GetByteBlock06.
        /// </summary>
        internal CoreWebView2BrowserProcessExitedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock06()));

        /// <summary>
        /// Null on either side stands for pointer zero: with x null and y null the test is 0 == 0,
        /// true; with only one null it compares zero against the other wrapper's pointer.
        /// </summary>
        public static bool operator ==(CoreWebView2BrowserProcessExitedEventArgs x, CoreWebView2BrowserProcessExitedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(CoreWebView2BrowserProcessExitedEventArgs x, CoreWebView2BrowserProcessExitedEventArgs y) => !(x == y);

        public bool Equals(CoreWebView2BrowserProcessExitedEventArgs o) => this == o;

        /// <summary>
        /// Null or an object of another type fails the pattern, so the result is false without
        /// comparing pointers.
        /// </summary>
        public override bool Equals(object o) => o is CoreWebView2BrowserProcessExitedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Stays null until first requested; volatile so a non-null read always sees the finished
        /// dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to swap in a dictionary wins; every caller then returns
            // whatever the field holds, so there is exactly one cache per wrapper.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, publish-once creation as the query cache, for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter starts at zero, so paths that do not handle the request hand back
            // no pointer.
            ppv = global::System.IntPtr.Zero;
            _ = IsOverridableInterface(in iid);

            // IInspectable requests are declined here and left to the runtime.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as a non-negative HRESULT; in that case ppv already holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
