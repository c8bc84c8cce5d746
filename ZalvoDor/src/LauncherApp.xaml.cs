using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.Extensions.Logging;
using System;
using WinRT.Interop;

namespace ZalvoDor;

/// <summary>
/// Provides application-specific behavior to supplement the default Application class.
/// </summary>
public partial class LauncherApp : Application
{
    private readonly ILogger<LauncherApp> logger;
    private ILoggerFactory factory;
    private Window? m_window;

    /// <summary>
    /// Initializes the singleton application object.
    /// </summary>
    public LauncherApp(ILoggerFactory factory)
    {
        this.InitializeComponent();
        this.UnhandledException += App_UnhandledException;
        logger = factory.CreateLogger<LauncherApp>();
        logger.LogError("UHHHH Yeah!!!!");
        this.factory = factory;
    }
 
    /// <summary>
    /// Raised only for exceptions on the UI thread that XAML catches; the handler logs but leaves
    /// Handled false, so the process still ends.
    /// </summary>
    private void App_UnhandledException(object sender, Microsoft.UI.Xaml.UnhandledExceptionEventArgs e)
    {
        logger.LogError(e.Exception, "Unexpected exception: " + e);
    }

    /// <summary>
    /// Invoked when the application is launched.
    /// </summary>
    /// <param name="e">Details about the launch request and process.</param>
    protected override void OnLaunched(LaunchActivatedEventArgs e)
    {
	m_window = new LauncherWindow(this.factory);
    m_window.ExtendsContentIntoTitleBar = true;
	var appWindow = m_window.AppWindow;
        // Configure window size and position
        appWindow.Resize(new Windows.Graphics.SizeInt32(1440, 900));
        // AppWindow.Id would give the same id; the HWND route finds the display the window
        // currently sits on.
        var hWnd = WindowNative.GetWindowHandle(m_window);
        var windowId = Microsoft.UI.Win32Interop.GetWindowIdFromWindow(hWnd);
        var displayArea = DisplayArea.GetFromWindowId(windowId, DisplayAreaFallback.Nearest);
        if (displayArea != null)
        {
            var position = appWindow.Position;
            // Center horizontally
            position.X = displayArea.WorkArea.X + (displayArea.WorkArea.Width - appWindow.Size.Width) / 2;
            // Center vertically, shifted down
            position.Y = displayArea.WorkArea.Y + 100 + (displayArea.WorkArea.Height - appWindow.Size.Height) / 2;
            appWindow.Move(position);
        }
	m_window.Activate();
    }
}
