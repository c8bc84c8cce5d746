/*
 * Wraps a native object reference as a sealed managed class that the WinRT interop layer can
 * marshal and compare. The constructor narrows the incoming reference once into _inner, which then
 * backs NativeObject, equality and hashing. GetInterface forwards runtime interface requests,
 * except IInspectable, to the native object, and two interop dictionaries are created lazily and
 * shared by all threads.
 */
using Microsoft.Web.WebView2.Core;
using WinRT;

namespace Microsoft.Web.WebView2.Core {
	[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
	[global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2ControllerOptions))]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ControllerOptions))]
	[global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
	public sealed class CoreWebView2ControllerOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2ControllerOptions>
	{
		/// <summary>
		/// Readonly and set only by the constructor, so the identity it provides stays fixed for
		/// the instance's lifetime.
		/// </summary>
		private readonly WinRT.IObjectReference _inner;
		private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
		/// <summary>
		/// A zero pointer yields null instead of a wrapper; any other pointer is handed to
		/// MarshalInspectable.
		/// </summary>
		public static CoreWebView2ControllerOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreWebView2ControllerOptions>.FromAbi(thisPtr);
		internal CoreWebView2ControllerOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock16()));
		/// <summary>
		/// Compares native pointers with null counted as zero, so two distinct wrappers around the
		/// same pointer are equal even though ReferenceEquals would say no.
		/// </summary>
		public static bool operator ==(CoreWebView2ControllerOptions x, CoreWebView2ControllerOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
		public static bool operator !=(CoreWebView2ControllerOptions x, CoreWebView2ControllerOptions y) => !(x == y);
		public bool Equals(CoreWebView2ControllerOptions o) => this == o;
		/// <summary>
		/// Null or a different type fails the pattern match and gives false; otherwise the result
		/// is the same as ==.
		/// </summary>
		public override bool Equals(object o) => o is CoreWebView2ControllerOptions that && this == that;
		public override int GetHashCode() => ThisPtr.GetHashCode();
		/// <summary>
		/// Always true, because the class is sealed and every instance is exactly this type.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
		/// <summary>
		/// CompareExchange returns the field's earlier value: null means this call installed its
		/// dictionary, so the field is read back; otherwise the other thread's dictionary is
		/// returned and the new one is dropped.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
		private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
		/// <summary>
		/// Constant false, so the first check in GetInterface never declines a request.
		/// </summary>
		private bool IsOverridableInterface(global::System.Guid iid) => false;
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			// Zeroed first so each NotHandled return reports no pointer.
			ppv = global::System.IntPtr.Zero;
			if (IsOverridableInterface(iid))
			{
				// If the implementation type isn't 'sealed', we need to virtualize the interface request as it could've been overridden.
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// IInspectable is left to the runtime's default handling instead of being forwarded.
			if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// A non-negative HRESULT from TryAs means success, and ppv then holds the native
			// interface pointer.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
