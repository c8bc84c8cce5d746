/*
 * Wraps a native cookie-manager object in a sealed managed class whose identity, equality and
 * interface lookups all come from one narrowed native reference. The constructor narrows the
 * incoming reference once and stores it in _inner. ThisPtr reads that pointer for ==, Equals and
 * GetHashCode, and GetInterface forwards interface queries to the same reference. Two dictionaries
 * exposed through IWinRTObject are created lazily, and each is published once through
 * CompareExchange.
 */
using Microsoft.Web.WebView2.Core;
using WinRT;

namespace Microsoft.Web.WebView2.Core {
	[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
	[global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2CookieManager))]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2CookieManager))]
	[global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
	public sealed class CoreWebView2CookieManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2CookieManager>
	{
		private readonly WinRT.IObjectReference _inner;
		/// <summary>
		/// The manager wrapper is compared and hashed by this pointer, keeping == and GetHashCode
		/// consistent.
		/// </summary>
		private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
		/// <summary>
		/// A zero pointer yields null without reaching the marshaler. Any other pointer goes to
		/// MarshalInspectable, which gets or builds the managed wrapper.
		/// </summary>
		public static CoreWebView2CookieManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreWebView2CookieManager>.FromAbi(thisPtr);
		/// <summary>
		/// As narrows objRef to the interface whose identifier comes from GetByteBlock19, so
		/// _inner, not objRef, supplies every later pointer comparison and call.
		/// </summary>
		internal CoreWebView2CookieManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock19()));
		/// <summary>
		/// Null maps to IntPtr.Zero on either side of the comparison.
		/// </summary>
		public static bool operator ==(CoreWebView2CookieManager x, CoreWebView2CookieManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
		public static bool operator !=(CoreWebView2CookieManager x, CoreWebView2CookieManager y) => !(x == y);
		public bool Equals(CoreWebView2CookieManager o) => this == o;
		public override bool Equals(object o) => o is CoreWebView2CookieManager that && this == that;
		public override int GetHashCode() => ThisPtr.GetHashCode();
		/// <summary>
		/// Always true, because the sealed class sets _inner in its only constructor, so marshaling
		/// can pass the native reference on instead of wrapping this object again.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		/// <summary>
		/// Volatile, so a thread reading the field outside CompareExchange sees a fully published
		/// dictionary, never a half-built one.
		/// </summary>
		private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
		/// <summary>
		/// This uses the lock-free one-time creation shared by all these wrappers. The losing
		/// thread's dictionary is discarded.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
		/// <summary>
		/// Allocated only on first access; after that the field is read directly and
		/// MakeQueryInterfaceCache is skipped.
		/// </summary>
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
		private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
		/// <summary>
		/// Same publish-once pattern: a winning CompareExchange returns null and the field is
		/// reread, while a loser gets the winner's dictionary and drops its own.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
		/// <summary>
		/// Always false because the class is sealed and no subclass can override an interface, so
		/// the first check in GetInterface never returns.
		/// </summary>
		private bool IsOverridableInterface(global::System.Guid iid) => false;
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			// Cleared first so every NotHandled path hands back a zero pointer.
			ppv = global::System.IntPtr.Zero;
			if (IsOverridableInterface(iid))
			{
				// If the implementation type isn't 'sealed', we need to virtualize the interface request as it could've been overridden.
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// IInspectable is left to the runtime rather than taken from the native manager.
			if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Any interface the native manager supports is answered directly from it, and a
			// failing HRESULT falls through to NotHandled.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
