using System;
using System.Threading;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;

namespace ZalvoDor;

/// <summary>
/// Starts the launcher in place of the XAML-generated Main, which is switched off because
/// LauncherApp takes the logger factory made here.
/// </summary>
public static class Program
{
    [STAThread]
    private static void Main(string[] args)
    {
        using ILoggerFactory factory = LoggerFactory.Create(builder => builder.AddDebug());
        WinRT.ComWrappersSupport.InitializeComWrappers();
        Application.Start(p =>
        {
            var context = new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread());
            SynchronizationContext.SetSynchronizationContext(context);
            new LauncherApp(factory);
        });
    }
}
