// The library's example: makes the browser runtime's objects with the stand-ins in stubs/, wraps
// them with the library, and prints what they hold.
//   dotnet run --project example -- "Accept=text/html" "X-Player=7" --message "hello"
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Web.WebView2.Core;

var pairs = new List<KeyValuePair<string, string>>();
string message = null;
// Arguments are read left to right. --message takes the next argument; anything else must hold '='
// after at least one character and is split at the first '='. So "X-Player=7" gives X-Player and
// 7, while "=7" or "Accept" is reported and skipped.
for (int i = 0; i < args.Length; i++)
{
    if (args[i] == "--message")
    {
        if (i + 1 < args.Length)
            message = args[++i];
        else
            Console.Error.WriteLine("--message has no text: left out");
    }
    else if (args[i].IndexOf('=') is var at and > 0)
        pairs.Add(new(args[i][..at], args[i][(at + 1)..]));
    else
        Console.Error.WriteLine($"malformed header pair '{args[i]}' (want Name=Value): left out");
}

// Each native object comes with one reference this program owns, and the finally releases both
// once the wrappers are used.
nint headersNative = Stubs.Headers(typeof(CoreWebView2HttpRequestHeaders).FullName, new Guid(ByteBlocks.GetByteBlock35()), pairs.ToArray());
nint messageNative = Stubs.Message(typeof(CoreWebView2WebMessageReceivedEventArgs).FullName, new Guid(ByteBlocks.GetByteBlock57()), message);
try
{
    var headers = CoreWebView2HttpRequestHeaders.FromAbi(headersNative);
    Console.WriteLine("headers:");
    foreach (var header in headers)
        Console.WriteLine($"  {header.Key}: {header.Value}");

    // A null message makes the native call fail; catching the exception here lets the equality
    // line still run.
    try
    {
        Console.WriteLine($"message: {CoreWebView2WebMessageReceivedEventArgs.FromAbi(messageNative).TryGetWebMessageAsString()}");
    }
    catch (Exception failure)
    {
        Console.WriteLine($"message: none, the native call failed (0x{failure.HResult:X8})");
    }

    // FromAbi on the same pointer. Equality compares the wrappers' native pointers, so this prints
    // True.
    var again = CoreWebView2HttpRequestHeaders.FromAbi(headersNative);
    Console.WriteLine($"two wrappers of one headers object are equal: {headers == again}");
}
finally
{
    Marshal.Release(headersNative);
    Marshal.Release(messageNative);
}
