/*
 * Declares 63 empty interfaces in the Microsoft.Web.WebView2.Core namespace, each marked with
 * WindowsRuntimeType for that namespace, and a generic InterfaceTag struct that carries no data.
 * Since the interfaces have no members, a projected class such as CoreWebView2Settings refers to
 * one only as a type in its ProjectedRuntimeClass attribute. The native interface it calls through
 * is reached by an As or TryAs query with a Guid read from ByteBlocks. Renaming an interface here
 * changes only those type references, because the Guids come from ByteBlocks and not from these
 * declarations.
 */
namespace Microsoft.Web.WebView2.Core
{
    // The default interface of each runtime class, as its ProjectedRuntimeClass attribute names
    // it. The classes ask for these interfaces by their ByteBlocks ids; no member is called here.
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2 { }
    /// <summary>
    /// The ByteBlocks numbering follows the classes in ordinal name order, not the order here:
    /// Classes.Id takes a class's index among the ordinally sorted exported classes plus one, so
    /// CoreWebView2 uses GetByteBlock01 and CoreWebView2AcceleratorKeyPressedEventArgs uses
    /// GetByteBlock02. Ordinal order puts "DOMContentLoaded" before "DevTools" because 'O' sorts
    /// before 'e'.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2AcceleratorKeyPressedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2BasicAuthenticationRequestedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2BasicAuthenticationResponse { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2BrowserExtension { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2BrowserProcessExitedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2Certificate { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ClientCertificate { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ClientCertificateRequestedEventArgs { }
    /// <summary>
    /// CoreWebView2CompositionController objects can come back where CoreWebView2Controller is
    /// asked for: ProjectionTypesInitializer registers CoreWebView2Controller as the base type name
    /// of CoreWebView2CompositionController, and ProjectionTests wraps a native object that answers
    /// both class ids through CoreWebView2Controller.FromAbi.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2CompositionController { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ContentLoadingEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ContextMenuItem { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ContextMenuRequestedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ContextMenuTarget { }
    /// <summary>
    /// The base type mapping in ProjectionTypesInitializer holds one entry, and this class's
    /// projected name is the base in it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2Controller { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ControllerOptions { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ControllerWindowReference { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2Cookie { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2CookieManager { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2CustomSchemeRegistration { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2DOMContentLoadedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2DevToolsProtocolEventReceivedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2DevToolsProtocolEventReceiver { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2DownloadOperation { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2DownloadStartingEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2Environment { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2EnvironmentOptions { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ExecuteScriptResult { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2File { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2FileSystemHandle { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2Frame { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2FrameCreatedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2FrameInfo { }
    /// <summary>
    /// The headers collections hand out iterators of this class: Stubs.Headers makes each one
    /// answer its class id and IIterator of key/value string pairs and start on the first pair, so
    /// NativeCallTests reads Current before the first MoveNext, and a Reset throws
    /// NotSupportedException.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2HttpHeadersCollectionIterator { }
    /// <summary>
    /// CoreWebView2HttpRequestHeaders and CoreWebView2HttpResponseHeaders are both enumerated with
    /// foreach. The native object answers its class id and IIterable of
    /// IKeyValuePair&lt;String,String&gt;, and the pairs come back in the order they were given, or
    /// none at all for an empty collection.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2HttpRequestHeaders { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2HttpResponseHeaders { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2LaunchingExternalUriSchemeEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2MoveFocusRequestedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2NavigationCompletedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2NavigationStartingEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2NewWindowRequestedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2NonClientRegionChangedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2PermissionRequestedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2PermissionSetting { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2PointerInfo { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2PrintSettings { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ProcessExtendedInfo { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ProcessFailedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ProcessInfo { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2Profile { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ScriptDialogOpeningEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ScriptException { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2ServerCertificateErrorDetectedEventArgs { }
    /// <summary>
    /// Named by CoreWebView2Settings in ProjectedRuntimeClass. That class's constructor narrows its
    /// object reference with As to the Guid of ByteBlocks block 54, and its GetInterface passes any
    /// id except IInspectable on to the native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2Settings { }
    /// <summary>
    /// CoreWebView2SharedBuffer is disposable: its Dispose reaches the native object's IClosable,
    /// and NativeCallTests checks that one Dispose gives exactly one close.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2SharedBuffer { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2SourceChangedEventArgs { }
    /// <summary>
    /// TryGetWebMessageAsString returns the native string. When the native call fails, the wrapper
    /// throws an exception whose HResult is the failure code, 0x80004005 in the tests, and the
    /// example prints that code in place of a message.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2WebMessageReceivedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2WebResourceRequest { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2WebResourceRequestedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2WebResourceResponse { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2WebResourceResponseReceivedEventArgs { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2WebResourceResponseView { }
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    public interface ICoreWebView2WindowFeatures { }

    // Selects an AsInternal overload by interface type; it carries no data.
    internal struct InterfaceTag<I> { }
}
