namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Wraps a native script-result object. Identity is the native interface pointer, not the
    /// managed instance, so two wrappers around the same native object compare equal.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2ExecuteScriptResult))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2ExecuteScriptResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2ExecuteScriptResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The pointer used for equality and hashing. It is the pointer for the default interface
        /// obtained in the constructor, so it is the same for every wrapper of one native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Callers must expect null for an
        /// absent native object.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult FromAbi(global::System.IntPtr o) => o == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ExecuteScriptResult>.FromAbi(o);

        /// <summary>
        /// Queries the given reference for this class's default interface and keeps that reference.
        /// Every wrapper of one object then holds the same interface pointer, which equality
        /// depends on.
        /// </summary>
        internal CoreWebView2ExecuteScriptResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock28()));

        /// <summary>
        /// A null side counts as pointer zero. Two nulls are equal, and null never equals a live
        /// wrapper, whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(CoreWebView2ExecuteScriptResult o, CoreWebView2ExecuteScriptResult @as) => ((o is null) ? global::System.IntPtr.Zero : o.ThisPtr) == ((@as is null) ? global::System.IntPtr.Zero : @as.ThisPtr);
        public static bool operator !=(CoreWebView2ExecuteScriptResult o, CoreWebView2ExecuteScriptResult @as) => !(o == @as);
        public bool Equals(CoreWebView2ExecuteScriptResult o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2ExecuteScriptResult @as && this == @as;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is stored. A racing caller's new dictionary is
            // dropped, so every thread shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Re-reads the field so a thread that lost the race returns the winner's dictionary,
            // not its own.
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publication as the interface cache. Concurrent first use yields a
            // single shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid o)
            => false;
        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out global::System.IntPtr @as)
        {
            @as = global::System.IntPtr.Zero;
            IsOverridableInterface(o);
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and @as
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(o, out @as) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces fall back to the runtime's own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Wraps a native file object. Equality follows the held native interface pointer, not the
    /// managed instance.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2File))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2File))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2File : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2File>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The pointer behind equality and hashing, taken from the default interface obtained at
        /// construction.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2File FromAbi(global::System.IntPtr o) => o == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2File>.FromAbi(o);

        /// <summary>
        /// Keeps the default-interface reference so all wrappers of one native file share a pointer
        /// and compare equal.
        /// </summary>
        internal CoreWebView2File(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock29()));

        /// <summary>
        /// Null is treated as pointer zero. Both null gives true, and one null gives false.
        /// </summary>
        public static bool operator ==(CoreWebView2File o, CoreWebView2File @as) => ((o is null) ? global::System.IntPtr.Zero : o.ThisPtr) == ((@as is null) ? global::System.IntPtr.Zero : @as.ThisPtr);
        public static bool operator !=(CoreWebView2File o, CoreWebView2File @as) => !(o == @as);
        public bool Equals(CoreWebView2File o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2File @as && this == @as;
        /// <summary>
        /// Consistent with ==, because both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the cache once. A dictionary created by a thread that lost the race is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns whichever dictionary won the race.
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // One shared dictionary, even on concurrent first access.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid o)
            => false;
        /// <summary>
        /// Forwards COM interface queries to the native file object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out global::System.IntPtr @as)
        {
            @as = global::System.IntPtr.Zero;
            IsOverridableInterface(o);
            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULTs are non-negative, and @as then holds the interface pointer.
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
    /// Wraps a native file-system handle and compares by native pointer.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2FileSystemHandle))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2FileSystemHandle))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2FileSystemHandle : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2FileSystemHandle>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The default-interface pointer used for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2FileSystemHandle FromAbi(global::System.IntPtr o) => o == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2FileSystemHandle>.FromAbi(o);

        /// <summary>
        /// Storing the default-interface reference makes wrappers of one handle share a pointer.
        /// </summary>
        internal CoreWebView2FileSystemHandle(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock30()));

        /// <summary>
        /// Null counts as pointer zero on either side.
        /// </summary>
        public static bool operator ==(CoreWebView2FileSystemHandle o, CoreWebView2FileSystemHandle @as) => ((o is null) ? global::System.IntPtr.Zero : o.ThisPtr) == ((@as is null) ? global::System.IntPtr.Zero : @as.ThisPtr);
        public static bool operator !=(CoreWebView2FileSystemHandle o, CoreWebView2FileSystemHandle @as) => !(o == @as);
        public bool Equals(CoreWebView2FileSystemHandle o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2FileSystemHandle @as && this == @as;
        /// <summary>
        /// Matches ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins and later racers reuse its dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the stored dictionary, which may not be the one this thread created.
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single publication for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid o)
            => false;
        /// <summary>
        /// Forwards COM interface queries to the native handle.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out global::System.IntPtr @as)
        {
            @as = global::System.IntPtr.Zero;
            IsOverridableInterface(o);
            // IInspectable is left to the runtime.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the interface is supported.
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
    /// Wraps a native frame. Two wrappers are equal when they hold the same native pointer.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2Frame))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2Frame))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2Frame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2Frame>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The default-interface pointer that equality and hashing use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer returns null, not a wrapper.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Frame FromAbi(global::System.IntPtr o) => o == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Frame>.FromAbi(o);

        /// <summary>
        /// The default-interface reference gives every wrapper of one frame the same pointer.
        /// </summary>
        internal CoreWebView2Frame(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock31()));

        /// <summary>
        /// Null is treated as pointer zero, so null equals only null.
        /// </summary>
        public static bool operator ==(CoreWebView2Frame o, CoreWebView2Frame @as) => ((o is null) ? global::System.IntPtr.Zero : o.ThisPtr) == ((@as is null) ? global::System.IntPtr.Zero : @as.ThisPtr);
        public static bool operator !=(CoreWebView2Frame o, CoreWebView2Frame @as) => !(o == @as);
        public bool Equals(CoreWebView2Frame o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2Frame @as && this == @as;
        /// <summary>
        /// Consistent with == because both use the pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary is ever stored, even under a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the winner's dictionary.
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Single shared type-data dictionary under concurrent first use.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid o)
            => false;
        /// <summary>
        /// Forwards COM interface queries to the native frame.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out global::System.IntPtr @as)
        {
            @as = global::System.IntPtr.Zero;
            IsOverridableInterface(o);
            // IInspectable is handled by the runtime, not forwarded.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means supported, and @as holds the pointer.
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
    /// Wraps the native event arguments for frame creation and compares them by native pointer.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2FrameCreatedEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2FrameCreatedEventArgs))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2FrameCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2FrameCreatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The default-interface pointer behind equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2FrameCreatedEventArgs FromAbi(global::System.IntPtr o) => o == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameCreatedEventArgs>.FromAbi(o);

        /// <summary>
        /// Keeping the default-interface reference makes wrappers of the same arguments object
        /// compare equal.
        /// </summary>
        internal CoreWebView2FrameCreatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock32()));

        /// <summary>
        /// Null is pointer zero on either side.
        /// </summary>
        public static bool operator ==(CoreWebView2FrameCreatedEventArgs o, CoreWebView2FrameCreatedEventArgs @as) => ((o is null) ? global::System.IntPtr.Zero : o.ThisPtr) == ((@as is null) ? global::System.IntPtr.Zero : @as.ThisPtr);
        public static bool operator !=(CoreWebView2FrameCreatedEventArgs o, CoreWebView2FrameCreatedEventArgs @as) => !(o == @as);
        public bool Equals(CoreWebView2FrameCreatedEventArgs o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2FrameCreatedEventArgs @as && this == @as;
        /// <summary>
        /// Matches ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and racers drop theirs.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the shared dictionary.
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Single shared type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid o)
            => false;
        /// <summary>
        /// Forwards COM interface queries to the native arguments object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out global::System.IntPtr @as)
        {
            @as = global::System.IntPtr.Zero;
            IsOverridableInterface(o);
            // IInspectable is left to the runtime.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means supported.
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
    /// Wraps native frame details and compares them by native pointer.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICoreWebView2FrameInfo))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class CoreWebView2FrameInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CoreWebView2FrameInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The default-interface pointer used for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo FromAbi(global::System.IntPtr o) => o == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.FromAbi(o);

        /// <summary>
        /// The default-interface reference gives all wrappers of one native object the same
        /// pointer.
        /// </summary>
        internal CoreWebView2FrameInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(ByteBlocks.GetByteBlock33()));

        /// <summary>
        /// Null counts as pointer zero, so only null equals null.
        /// </summary>
        public static bool operator ==(CoreWebView2FrameInfo o, CoreWebView2FrameInfo @as) => ((o is null) ? global::System.IntPtr.Zero : o.ThisPtr) == ((@as is null) ? global::System.IntPtr.Zero : @as.ThisPtr);
        public static bool operator !=(CoreWebView2FrameInfo o, CoreWebView2FrameInfo @as) => !(o == @as);
        public bool Equals(CoreWebView2FrameInfo o) => this == o;
        public override bool Equals(object o) => o is CoreWebView2FrameInfo @as && this == @as;
        /// <summary>
        /// Consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a single dictionary even when first use races.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the winner's dictionary.
            return _queryInterfaceCache;
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publication for type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid o)
            => false;
        /// <summary>
        /// Forwards COM interface queries to the native frame-details object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid o, out global::System.IntPtr @as)
        {
            @as = global::System.IntPtr.Zero;
            IsOverridableInterface(o);
            // IInspectable is left to the runtime.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == o)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means supported, and @as carries the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(o, out @as) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
