using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Reflection;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace WinRT
{
    /// <summary>
    /// Interface identifiers used to ask native objects for standard COM and Windows Runtime
    /// interfaces. Each value must match the native definition exactly, or the query for that
    /// interface fails.
    /// </summary>
    internal static class InterfaceIIDs
    {
        internal static readonly global::System.Guid IInspectable_IID = global::System.Guid.Parse("AF86E2E0-B12D-4c6a-9C5A-D7AA65101E90");
        internal static readonly global::System.Guid IUnknown_IID = global::System.Guid.Parse("00000000-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IWeakReferenceSource_IID = global::System.Guid.Parse("00000038-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IWeakReference_IID = global::System.Guid.Parse("00000037-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IActivationFactory_IID = global::System.Guid.Parse("00000035-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IAgileObject_IID = global::System.Guid.Parse("94ea2b94-e9cc-49e0-c0ff-ee64ca8f5b90");
        internal static readonly global::System.Guid IMarshal_IID = global::System.Guid.Parse("00000003-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IContextCallback_IID = global::System.Guid.Parse("000001da-0000-0000-C000-000000000046");
    }
    /// <summary>
    /// Hooks the projection into the runtime's wrapper support without an explicit call from the
    /// application.
    /// </summary>
    internal static class ProjectionInitializer
    {
        /// <summary>
        /// Runs once, on module load, with no caller in user code. It must stay free of work that
        /// could throw, because an exception here fails the assembly's load.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitalizeProjection()
        {
            // Registers this assembly so the runtime can find the projected types and helpers it
            // defines when it wraps native objects.
            global::WinRT.ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
    /// <summary>
    /// Tells the runtime about class inheritance, so that a native object of the derived class can
    /// be wrapped where a projected base class is expected.
    /// </summary>
    internal static class ProjectionTypesInitializer
    {
        /// <summary>
        /// The key is a derived runtime class name and the value is its base class name, both with
        /// full namespaces. Lookups use ordinal comparison, so the names must match exactly,
        /// including case. The capacity of 1 matches the single entry, and adding entries only
        /// grows the dictionary.
        /// </summary>
        internal static readonly global::System.Collections.Generic.Dictionary<string, string> TypeNameToBaseTypeNameMapping = new(1, global::System.StringComparer.Ordinal)
        {
            { "Microsoft.Web.WebView2.Core.CoreWebView2CompositionController", "Microsoft.Web.WebView2.Core.CoreWebView2Controller" },
        };
        /// <summary>
        /// Runs when the module loads, before any code in the assembly, so the base-type mapping is
        /// in place before the first native object of a derived class is wrapped. C# gives no fixed
        /// order between the two module initializers in this module.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitalizeProjectionTypes()
        {
            global::WinRT.ComWrappersSupport.RegisterProjectionTypeBaseTypeMapping(TypeNameToBaseTypeNameMapping);
        }
    }
}
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Static helpers the generated interop code calls to convert this runtime class to and from
    /// native pointers. Each Create or FromManaged call must be paired with the matching Dispose
    /// call, or a native reference is left alive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2
    {
        /// <summary>
        /// Null maps to a null reference rather than a marshaler, so DisposeMarshaler and GetAbi
        /// must accept null, and GetAbi does by returning IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2 obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock01())) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here; the null case is left to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. The returned value owns a reference
        /// until it is disposed or detached.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2 obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock01()));
        /// <summary>
        /// Borrows the pointer the reference already holds and adds no count, so the result is
        /// valid only while value stays undisposed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2 FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned native pointer: Detach hands over the reference held by the marshaler,
        /// so the caller must release it, for example through DisposeAbi. A null object yields
        /// IntPtr.Zero and nothing to release.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2 obj) => obj is not null ? CoreWebView2.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the array holds one native reference per
        /// element, and they all stay alive until DisposeMarshalerArray is called with the same
        /// array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box must be a value produced by the matching CreateMarshalerArray; the tuple only
        /// borrows its pointers and releases nothing.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through FromAbi, so the managed array has the same length and
        /// order as the native one.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native array whose elements come from FromManaged, so each non-null element
        /// carries a detached reference, and each null element is IntPtr.Zero. Ownership of the
        /// buffer and of those references passes to the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.FromManagedArray(array, (o) => CoreWebView2.FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. The marshaler must not be used after this call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the reference a FromManaged call handed out. Call it once per pointer; a second
        /// call on the same pointer would release a reference that is no longer owned.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees an array from FromManagedArray together with the element references it holds, so
        /// the elements must not also be passed to DisposeAbi one by one.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern and ownership rules as the CoreWebView2 helpers above, keyed by this
    /// class's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2AcceleratorKeyPressedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock02())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock02()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs obj) => obj is not null ? CoreWebView2AcceleratorKeyPressedEventArgs.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.FromManagedArray(array, (o) => CoreWebView2AcceleratorKeyPressedEventArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2AcceleratorKeyPressedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern and ownership rules as the CoreWebView2 helpers above, keyed by this
    /// class's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2BasicAuthenticationRequestedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock03())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock03()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs obj) => obj is not null ? CoreWebView2BasicAuthenticationRequestedEventArgs.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.FromManagedArray(array, (o) => CoreWebView2BasicAuthenticationRequestedEventArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern and ownership rules as the CoreWebView2 helpers above, keyed by this
    /// class's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2BasicAuthenticationResponse
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock04())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock04()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse obj) => obj is not null ? CoreWebView2BasicAuthenticationResponse.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.FromManagedArray(array, (o) => CoreWebView2BasicAuthenticationResponse.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BasicAuthenticationResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern and ownership rules as the CoreWebView2 helpers above, keyed by this
    /// class's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2BrowserExtension
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock05())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock05()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension obj) => obj is not null ? CoreWebView2BrowserExtension.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.FromManagedArray(array, (o) => CoreWebView2BrowserExtension.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern and ownership rules as the CoreWebView2 helpers above, keyed by this
    /// class's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWebView2BrowserProcessExitedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(ByteBlocks.GetByteBlock06())) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(ByteBlocks.GetByteBlock06()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs obj) => obj is not null ? CoreWebView2BrowserProcessExitedEventArgs.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs>.FromManagedArray(array, (o) => CoreWebView2BrowserProcessExitedEventArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Web.WebView2.Core.CoreWebView2BrowserProcessExitedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
