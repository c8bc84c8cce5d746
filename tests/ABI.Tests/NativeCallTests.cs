/*
 * Runs projected calls against native objects made by Stubs: foreach over both header collections,
 * walking an iterator by hand, reading a web message or its failure, and disposing a shared
 * buffer. Each test owns the references Stubs hands out and releases them in finally, after the
 * wrappers are done with them. First reaches the iterator by calling the native vtable directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Web.WebView2.Core;
using Xunit;

/// <summary>
/// Enumerating HTTP headers, reading a web message and closing a shared buffer, each
/// through a call into the native object.
/// </summary>
public class NativeCallTests
{
    private static readonly KeyValuePair<string, string>[] Pairs =
        { new("Accept", "text/html"), new("X-Player", "7"), new("Cookie", "a=1; b=2") };

    [Theory]
    [InlineData(nameof(CoreWebView2HttpRequestHeaders))]
    [InlineData(nameof(CoreWebView2HttpResponseHeaders))]
    public void ForeachGivesThePairsTheNativeCollectionHolds(string name)
    {
        // Runs once with three pairs and once with none, so an empty collection must yield nothing
        // rather than fail.
        foreach (var pairs in new[] { Pairs, Array.Empty<KeyValuePair<string, string>>() })
        {
            nint native = Stubs.Headers(Classes.Projected(name).FullName, Classes.Id(name), pairs);
            try
            {
                var seen = new List<KeyValuePair<string, string>>();
                // FromAbi is found by reflection because the theory covers two classes.
                foreach (var pair in (IEnumerable<KeyValuePair<string, string>>)Classes.Call(Classes.Projected(name), "FromAbi", native))
                    seen.Add(pair);
                Assert.Equal(pairs, seen);
            }
            finally
            {
                Marshal.Release(native);
            }
        }
    }

    [Fact]
    public void IteratorWalksThePairsFromTheFirst()
    {
        nint native = Stubs.Headers(typeof(CoreWebView2HttpResponseHeaders).FullName, Classes.Id(nameof(CoreWebView2HttpResponseHeaders)), Pairs);
        nint first = First(native);
        try
        {
            var iterator = CoreWebView2HttpHeadersCollectionIterator.FromAbi(first);
            // The native iterator starts on the first pair, so Current is read before MoveNext,
            // and the loop then adds the other two pairs.
            var seen = new List<KeyValuePair<string, string>> { iterator.Current };
            while (iterator.MoveNext())
                seen.Add(iterator.Current);
            Assert.Equal(Pairs, seen);
            Assert.False(iterator.MoveNext());
            // A Windows Runtime iterator cannot go back: WinRT.Runtime refuses the reset.
            Assert.Throws<NotSupportedException>(iterator.Reset);
            iterator.Dispose();
        }
        finally
        {
            // first holds its own reference from First, which is released alongside the
            // collection's reference.
            Marshal.Release(first);
            Marshal.Release(native);
        }
    }

    [Fact]
    public void WebMessageIsTheNativeStringOrItsFailure()
    {
        // Non-ASCII letters and a character outside the basic plane check that the string arrives
        // whole; that last character takes two UTF-16 units, so it counts 2 in the length Stubs
        // passes.
        const string message = "héllo, Spieler 7 ✓ 𝄞";
        nint native = Stubs.Message(typeof(CoreWebView2WebMessageReceivedEventArgs).FullName, Classes.Id(nameof(CoreWebView2WebMessageReceivedEventArgs)), message);
        nint failing = Stubs.Message(typeof(CoreWebView2WebMessageReceivedEventArgs).FullName, Classes.Id(nameof(CoreWebView2WebMessageReceivedEventArgs)), null);
        try
        {
            Assert.Equal(message, CoreWebView2WebMessageReceivedEventArgs.FromAbi(native).TryGetWebMessageAsString());
            var failure = Assert.ThrowsAny<Exception>(() => CoreWebView2WebMessageReceivedEventArgs.FromAbi(failing).TryGetWebMessageAsString());
            // 0x80004005 is E_FAIL; unchecked is needed because the literal exceeds int.MaxValue.
            Assert.Equal(unchecked((int)0x80004005), failure.HResult);
        }
        finally
        {
            Marshal.Release(native);
            Marshal.Release(failing);
        }
    }

    [Fact]
    public void DisposeClosesTheSharedBufferOnce()
    {
        nint native = Stubs.Buffer(typeof(CoreWebView2SharedBuffer).FullName, Classes.Id(nameof(CoreWebView2SharedBuffer)));
        try
        {
            CoreWebView2SharedBuffer.FromAbi(native).Dispose();
            // Closes counts native close calls, so one Dispose must give exactly 1.
            Assert.Equal(1, Stubs.Closes(native));
        }
        finally
        {
            Marshal.Release(native);
        }
    }

    /// <summary>
    /// Calls First on the native collection, as the browser runtime's own callers do, for an
    /// iterator that the test wraps itself.
    /// </summary>
    private static unsafe nint First(nint headers)
    {
        Guid iterable = WinRT.GuidGenerator.CreateIID(typeof(IEnumerable<KeyValuePair<string, string>>));
        Marshal.ThrowExceptionForHR(Marshal.QueryInterface(headers, in iterable, out nint view));
        nint first;
        // Slot 6 follows IUnknown's three methods and IInspectable's three, so it is IIterable's
        // First, which writes a new iterator reference into first.
        int hr = (*(delegate* unmanaged<nint, nint*, int>**)view)[6](view, &first);
        // The view is released before the result is checked, so a failing First does not leak it.
        Marshal.Release(view);
        Marshal.ThrowExceptionForHR(hr);
        return first;
    }
}
