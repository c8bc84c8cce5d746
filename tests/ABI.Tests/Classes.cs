using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Web.WebView2.Core;
using WinRT;

/// <summary>
/// The library's 63 projected classes in ordinal order of their names, the n-th of which asks for
/// the interface of ByteBlocks block n, and native stand-in objects made for them.
/// </summary>
internal static class Classes
{
    public static readonly Type[] All = typeof(CoreWebView2).Assembly.GetExportedTypes()
        .Where(t => t.IsClass && t.Namespace == "Microsoft.Web.WebView2.Core")
        .OrderBy(t => t.Name, StringComparer.Ordinal).ToArray();

    public static IEnumerable<object[]> Names => All.Select(t => new object[] { t.Name });

    public static Type Projected(string name) => All.Single(t => t.Name == name);

    public static Type Abi(string name) => typeof(CoreWebView2).Assembly.GetType("ABI.Microsoft.Web.WebView2.Core." + name, true);

    public static Guid Id(string name)
    {
        int block = Array.FindIndex(All, t => t.Name == name) + 1;
        var get = typeof(ByteBlocks).GetMethod($"GetByteBlock{block:00}", BindingFlags.Static | BindingFlags.NonPublic);
        return new Guid(get.CreateDelegate<Func<ReadOnlySpan<byte>>>()());
    }

    /// <summary>
    /// A native object whose runtime class name is the class's full name and which answers only
    /// the class's own id.
    /// </summary>
    public static nint Native(string name) => Stubs.Create(Projected(name).FullName, Id(name));

    public static object Call(Type type, string method, params object[] args) =>
        type.GetMethod(method, BindingFlags.Public | BindingFlags.Static).Invoke(null, args);

    /// <summary>
    /// A second wrapper of the native object, made by the class's own constructor as the runtime
    /// makes one, beside the one FromAbi hands out and the runtime keeps.
    /// </summary>
    public static object Wrap(string name, nint native) =>
        Activator.CreateInstance(Projected(name), BindingFlags.NonPublic | BindingFlags.Instance, null,
            new object[] { ObjectReference<WinRT.Interop.IUnknownVftbl>.FromAbi(native) }, null);
}
