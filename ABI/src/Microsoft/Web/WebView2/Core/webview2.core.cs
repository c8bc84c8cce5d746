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
        /// When _inner is null, as in the base part of a derived wrapper built through the
        /// DerivedComposed constructor, the pointer is read through the interface view instead.
        /// That view reaches the most derived class's NativeObject, so equality and hashing still
        /// use a real native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2CompositionController'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController FromAbi(nint o) => o == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController>.FromAbi(o);
        /// <summary>
        /// Passes DerivedComposed to the base so that the base constructor stores no reference of
        /// its own. This class then keeps the only object reference, narrowed to its own interface.
        /// </summary>
        internal CoreWebView2CompositionController(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the interface whose identifier ByteBlocks.GetByteBlock10() returns.
            // Every later pointer comparison and query goes through this narrowed reference.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock10()));
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed instances. A null operand counts as pointer zero, so two nulls are equal and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController o, global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController @as) => ((o is null) ? (nint)0 : o.ThisPtr) == ((@as is null) ? (nint)0 : @as.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController o, global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController @as) => !(o == @as);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController o) => this == o;
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2CompositionController @as && this == @as;
        /// <summary>
        /// The hash comes from the same pointer that equality uses, so equal wrappers always hash
        /// alike and can share a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here because the class is sealed, so no managed subclass can add state
        /// beyond the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Re-implementing this interface makes casts to IWinRTObject return this class's reference
        /// rather than the base class's null one.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Keeps the base rule, so the base class's answer decides which interfaces this wrapper
        /// declines to resolve.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid o)
        {
            return base.IsOverridableInterface(o);
        }

        /// <summary>
        /// Answers runtime interface queries. Overridable interfaces and IInspectable are returned
        /// as NotHandled so the runtime falls back to its default handling. Any other identifier is
        /// forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out nint @as)
        {
            // The out value must be assigned on every path. It stays zero whenever NotHandled is
            // returned.
            @as = default;
            // Both checks are made before the native call, so a declined identifier is never
            // passed to the native object.
            if (IsOverridableInterface(o) || global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the native query succeeded and @as holds the interface
            // pointer. A negative result leaves the query NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(o, out @as) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// This wrapper answers interface queries by delegating to the native object it holds. Equality
    /// is decided by native pointer identity.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ContentLoadingEventArgs))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2ContentLoadingEventArgs : 
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily and published with CompareExchange. The field is volatile so every thread
        /// sees the single instance that won.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs FromAbi(nint o) => o == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs>.FromAbi(o);
        /// <summary>
        /// Has no managed subclass, so this constructor always stores its own narrowed reference.
        /// </summary>
        internal CoreWebView2ContentLoadingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the interface whose identifier ByteBlocks.GetByteBlock11() returns.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock11()));
        }
        /// <summary>
        /// Pointer-identity equality, with null treated as pointer zero.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs o, global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs @as) => ((o is null) ? (nint)0 : o.ThisPtr) == ((@as is null) ? (nint)0 : @as.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs o, global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs @as) => !(o == @as);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs o) => this == o;
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2ContentLoadingEventArgs @as && this == @as;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// When several threads race, only the first dictionary is stored and the others are
        /// discarded. Every caller then returns the stored one, so all of them share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// A non-null field skips the allocation. Only the first access, or a racing group of first
        /// accesses, reaches MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same publish-once pattern as the query cache, so at most one dictionary stays
        /// attached to this instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No interface is overridable in this sealed type.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid o)
        {
            return false;
        }

        /// <summary>
        /// The IInspectable query is left to the runtime. Every other identifier goes to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out nint @as)
        {
            @as = default;
            // The result is discarded because the method always returns false here.
            IsOverridableInterface(o);
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds only when the native object supports the requested identifier. A failure
            // code is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(o, out @as) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// This wrapper compares equal by native pointer and forwards interface queries to the native
    /// object.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ContextMenuItem))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2ContextMenuItem : 
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem FromAbi(nint o) => o == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem>.FromAbi(o);
        /// <summary>
        /// Narrows the reference to the interface whose identifier ByteBlocks.GetByteBlock12() returns.
        /// </summary>
        internal CoreWebView2ContextMenuItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock12()));
        }
        /// <summary>
        /// Equality follows the native pointer, so two wrappers of one native object compare equal.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem o, global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem @as) => ((o is null) ? (nint)0 : o.ThisPtr) == ((@as is null) ? (nint)0 : @as.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem o, global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem @as) => !(o == @as);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem o) => this == o;
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuItem @as && this == @as;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation; racing callers all get the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        private bool IsOverridableInterface(global::System.Guid o)
        {
            return false;
        }

        /// <summary>
        /// The IInspectable query is declined. Everything else is answered by the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out nint @as)
        {
            @as = default;
            IsOverridableInterface(o);
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(o, out @as) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// This wrapper compares equal by native pointer and resolves interfaces through the native
    /// object.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ContextMenuRequestedEventArgs))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2ContextMenuRequestedEventArgs : 
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs FromAbi(nint o) => o == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs>.FromAbi(o);
        /// <summary>
        /// Narrows the reference to the interface whose identifier ByteBlocks.GetByteBlock13() returns.
        /// </summary>
        internal CoreWebView2ContextMenuRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock13()));
        }
        /// <summary>
        /// A null operand counts as pointer zero, so null == null holds.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs o, global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs @as) => ((o is null) ? (nint)0 : o.ThisPtr) == ((@as is null) ? (nint)0 : @as.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs o, global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs @as) => !(o == @as);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs o) => this == o;
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuRequestedEventArgs @as && this == @as;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation through CompareExchange. The value returned is always the stored
        /// field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        private bool IsOverridableInterface(global::System.Guid o)
        {
            return false;
        }

        /// <summary>
        /// Same query rule as the other sealed wrappers: IInspectable is declined and other
        /// identifiers go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out nint @as)
        {
            @as = default;
            IsOverridableInterface(o);
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(o, out @as) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// This wrapper compares equal by native pointer and resolves interfaces through the native
    /// object.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ContextMenuTarget))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2ContextMenuTarget : 
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget FromAbi(nint o) => o == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget>.FromAbi(o);
        /// <summary>
        /// Narrows the reference to the interface whose identifier ByteBlocks.GetByteBlock14() returns.
        /// </summary>
        internal CoreWebView2ContextMenuTarget(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock14()));
        }
        /// <summary>
        /// Pointer-identity equality, so hashing and equality agree.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget o, global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget @as) => ((o is null) ? (nint)0 : o.ThisPtr) == ((@as is null) ? (nint)0 : @as.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget o, global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget @as) => !(o == @as);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget o) => this == o;
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2ContextMenuTarget @as && this == @as;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation; only one dictionary survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        private bool IsOverridableInterface(global::System.Guid o)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is declined. Other identifiers are queried on the native object, with any
        /// failure reported as NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out nint @as)
        {
            @as = default;
            IsOverridableInterface(o);
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(o, out @as) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// This is the only unsealed wrapper here, and it serves as the base of
    /// CoreWebView2CompositionController. Derived instances skip this class's reference and supply
    /// their own through IWinRTObject.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2Controller))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2Controller))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public class CoreWebView2Controller : 
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Casts the given pointer to a 'Microsoft.Web.WebView2.Core.CoreWebView2Controller'.</summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Controller FromAbi(nint o) => o == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Controller>.FromAbi(o);
        /// <summary>
        /// The constructor is protected internal so that derived types in this assembly can wrap a
        /// reference directly.
        /// </summary>
        protected internal CoreWebView2Controller(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the interface whose identifier ByteBlocks.GetByteBlock15() returns.
            _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock15()));
        }
        /// <summary>
        /// Compares through ThisPtr, so a derived instance whose _inner is null here is still
        /// compared by its real native pointer.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller o, global::Microsoft.Web.WebView2.Core.CoreWebView2Controller @as) => ((o is null) ? (nint)0 : o.ThisPtr) == ((@as is null) ? (nint)0 : @as.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller o, global::Microsoft.Web.WebView2.Core.CoreWebView2Controller @as) => !(o == @as);
        public bool Equals(global::Microsoft.Web.WebView2.Core.CoreWebView2Controller o) => this == o;
        public override bool Equals(object o) => o is global::Microsoft.Web.WebView2.Core.CoreWebView2Controller @as && this == @as;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used only by derived wrappers. It leaves _inner and both caches unset here, because the
        /// derived class owns the native reference.
        /// </summary>
        protected CoreWebView2Controller(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only for an exact CoreWebView2Controller. A subclass instance reports false here,
        /// although the sealed composition controller answers true through its own implementation.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(CoreWebView2Controller);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Virtual so that subclasses can mark identifiers which this wrapper must not resolve
        /// natively. The base marks none.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid o)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out nint @as)
        {
            @as = default;
            // The virtual check runs first, so a subclass can keep an interface from reaching the
            // native object.
            if (IsOverridableInterface(o) || global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Uses the interface view of NativeObject, so a derived instance queries its own
            // reference rather than the null base field.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(o, out @as) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
