/*
 * Wraps a native object reference as a sealed managed class for the WinRT interop layer. Its
 * single constructor narrows the given reference into _inner, and equality, hashing and
 * NativeObject all derive from that reference's native pointer. GetInterface passes runtime
 * interface requests other than IInspectable on to the native object, and two interop dictionaries
 * are built on first access with a compare-and-swap so that all threads share one.
 */
using Microsoft.Web.WebView2.Core;
using WinRT;

namespace Microsoft.Web.WebView2.Core {
	[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
	[global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2ControllerWindowReference))]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ControllerWindowReference))]
	[global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
	public sealed class CoreWebView2ControllerWindowReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2ControllerWindowReference>
	{
		/// <summary>
		/// Assigned only in the constructor; readonly, so the wrapper's identity cannot change
		/// afterward.
		/// </summary>
		private readonly WinRT.IObjectReference _inner;
		/// <summary>
		/// The native pointer that ==, != and GetHashCode use as this instance's identity.
		/// </summary>
		private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
		/// <summary>
		/// Returns null for a zero pointer; any other pointer goes through MarshalInspectable.
		/// </summary>
		public static CoreWebView2ControllerWindowReference FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreWebView2ControllerWindowReference>.FromAbi(thisPtr);
		internal CoreWebView2ControllerWindowReference(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock17()));
		/// <summary>
		/// Null operands count as pointer zero, so two nulls are equal; two wrappers holding
		/// pointer value 4096 are equal though they are separate managed objects.
		/// </summary>
		public static bool operator ==(CoreWebView2ControllerWindowReference x, CoreWebView2ControllerWindowReference y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
		public static bool operator !=(CoreWebView2ControllerWindowReference x, CoreWebView2ControllerWindowReference y) => !(x == y);
		public bool Equals(CoreWebView2ControllerWindowReference o) => this == o;
		/// <summary>
		/// Gives false for null or another type; otherwise it matches ==.
		/// </summary>
		public override bool Equals(object o) => o is CoreWebView2ControllerWindowReference that && this == that;
		/// <summary>
		/// Uses the same pointer as ==, so equal wrappers hash equally.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();
		/// <summary>
		/// Always true, since the sealed class leaves no subtype.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
		/// <summary>
		/// When CompareExchange returns null, this call's dictionary was installed and the field is
		/// read back; a non-null result is the dictionary another thread installed first, which is
		/// returned while this call's new one is dropped.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
		private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
		/// <summary>
		/// Always false, so GetInterface never declines at its first check.
		/// </summary>
		private bool IsOverridableInterface(global::System.Guid iid) => false;
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			// Reset before any check so every NotHandled return carries a zero pointer.
			ppv = global::System.IntPtr.Zero;
			if (IsOverridableInterface(iid))
			{
				// If the implementation type isn't 'sealed', we need to virtualize the interface request as it could've been overridden.
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// IInspectable is not forwarded; the runtime answers it by default.
			if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Success is any non-negative HRESULT, with ppv set to the native interface.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			// The native object rejected the iid, so ppv stays zero.
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
