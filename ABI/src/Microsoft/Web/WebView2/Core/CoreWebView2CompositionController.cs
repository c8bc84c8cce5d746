/*
 * Wraps a native composition-controller object for .NET code. FromAbi turns a raw pointer into a
 * wrapper, and the constructor narrows the incoming reference once into _inner. Identity, hashing
 * and interface queries all read the pointer held there. Equality is by native pointer, not by
 * managed reference. Interface queries first set aside identifiers the base class treats as
 * overridable, and IInspectable, then forward every other identifier to the native object.
 */
#nullable enable
#pragma warning disable CS0105
#pragma warning disable 0108
#pragma warning disable 0169

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2CompositionController))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CompositionController))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2CompositionController : CoreWebView2Controller, 
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Resolves the native pointer used for identity. Once the constructor has set _inner, this
        /// is the pointer of the narrowed interface.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2CompositionController'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.FromAbi(thisPtr);
        /// <summary>
        /// The base is built with the DerivedComposed marker rather than objRef. This subclass
        /// therefore holds its own reference in _inner instead of passing objRef to the base.
        /// </summary>
        internal CoreWebView2CompositionController(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the interface whose identifier ByteBlocks.GetByteBlock10() returns.
            // Every later pointer comparison and query goes through this narrowed reference.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock10()));
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// wrapper with a nonzero pointer. Example: if x.ThisPtr and y.ThisPtr are both 0x1000, x
        /// == y is true even though x and y are different managed objects.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController x, global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController x, global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController y) => !(x == y);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController o) => this == o;
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers also hash alike, which
        /// dictionary keys need.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Only forwards to the base. GetInterface relies on it to decide which identifiers to
        /// leave to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled makes the runtime answer the query itself instead of the native
            // object. This happens for overridable identifiers and for IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the native query succeeded and ppv holds the interface
            // pointer. A negative result leaves the query NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
