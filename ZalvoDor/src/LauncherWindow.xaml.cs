using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;

namespace ZalvoDor;

/// <summary>
/// The launcher's window, which LauncherApp.OnLaunched opens with the app's logger factory, then
/// sizes, centres and activates.
/// </summary>
public sealed partial class LauncherWindow : Window
{
    public LauncherWindow(ILoggerFactory factory)
    {
        this.InitializeComponent();
    }
}
