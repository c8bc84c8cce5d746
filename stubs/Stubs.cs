// Reaches the native stand-ins in stubs/ (libwinrtstubs.so, built by stubs/stubs.targets from
// browser_objects.c and winrt_string.c) for the tests and the example: the P/Invoke declarations
// that make the browser runtime's objects, and the mapping that sends WinRT.Runtime's imports of
// Windows libraries to the stand-in library.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

internal static class Stubs
{
    private const string Library = "winrtstubs";

    /// <summary>
    /// Runs when the assembly loads, before WinRT.Runtime first calls a Windows function.
    /// </summary>
    [ModuleInitializer]
    internal static void MapWindowsLibraries() =>
        NativeLibrary.SetDllImportResolver(typeof(WinRT.IObjectReference).Assembly, (name, _, _) =>
            name is "api-ms-win-core-winrt-string-l1-1-0.dll" or "kernel32.dll"
                ? NativeLibrary.Load(Library, typeof(Stubs).Assembly, null)
                : IntPtr.Zero);

    /// <summary>
    /// A plain object with the runtime class name and the ids it answers besides IUnknown,
    /// IInspectable and IAgileObject. The caller owns the one reference it comes with.
    /// </summary>
    public static nint Create(string className, params Guid[] iids) =>
        stub_object_create(className, className.Length, iids, iids.Length);

    /// <summary>
    /// A headers collection (its class id plus IIterable of IKeyValuePair&lt;String,String&gt;)
    /// holding the pairs in order. Its iterators are CoreWebView2HttpHeadersCollectionIterator
    /// objects that start on the first pair; the pairs answer IKeyValuePair&lt;String,String&gt;.
    /// </summary>
    public static nint Headers(string className, Guid classId, params KeyValuePair<string, string>[] pairs)
    {
        var pairId = GuidGenerator.CreateIID(typeof(KeyValuePair<string, string>));
        const string pairName = "Windows.Foundation.Collections.IKeyValuePair`2<String, String>";
        var natives = Array.ConvertAll(pairs, p => stub_pair_create(pairName, pairName.Length, new[] { pairId }, 1, p.Key, p.Key.Length, p.Value, p.Value.Length));
        const string iteratorName = "Microsoft.Web.WebView2.Core.CoreWebView2HttpHeadersCollectionIterator";
        var iteratorIds = new[] { new Guid(ByteBlocks.GetByteBlock34()), GuidGenerator.CreateIID(typeof(IEnumerator<KeyValuePair<string, string>>)) };
        var ids = new[] { classId, GuidGenerator.CreateIID(typeof(IEnumerable<KeyValuePair<string, string>>)) };
        nint headers = stub_headers_create(className, className.Length, ids, ids.Length, natives, natives.Length, iteratorName, iteratorName.Length, iteratorIds, iteratorIds.Length);
        Array.ForEach(natives, p => Marshal.Release(p));
        return headers;
    }

    /// <summary>
    /// A web message whose one method returns the message, or fails when the message is null.
    /// </summary>
    public static nint Message(string className, Guid classId, string message) =>
        stub_message_create(className, className.Length, new[] { classId }, 1, message, message?.Length ?? 0);

    /// <summary>
    /// A shared buffer answering its class id and IClosable, which counts how often it is closed.
    /// </summary>
    public static nint Buffer(string className, Guid classId)
    {
        var ids = new[] { classId, ABI.System.IDisposableMethods.IID };
        return stub_buffer_create(className, className.Length, ids, ids.Length);
    }

    [DllImport(Library, EntryPoint = "stub_buffer_closes")]
    public static extern int Closes(nint buffer);

    /// <summary>
    /// The number of references the native object holds now.
    /// </summary>
    [DllImport(Library, EntryPoint = "stub_object_references")]
    public static extern int References(nint native);

    [DllImport(Library, CharSet = CharSet.Unicode)]
    private static extern nint stub_object_create(string className, int nameLength, Guid[] iids, int iidCount);

    [DllImport(Library, CharSet = CharSet.Unicode)]
    private static extern nint stub_pair_create(string className, int nameLength, Guid[] iids, int iidCount, string key, int keyLength, string value, int valueLength);

    [DllImport(Library, CharSet = CharSet.Unicode)]
    private static extern nint stub_headers_create(string className, int nameLength, Guid[] iids, int iidCount, nint[] pairs, int pairCount,
        string iteratorName, int iteratorNameLength, Guid[] iteratorIids, int iteratorIidCount);

    [DllImport(Library, CharSet = CharSet.Unicode)]
    private static extern nint stub_message_create(string className, int nameLength, Guid[] iids, int iidCount, string message, int messageLength);

    [DllImport(Library, CharSet = CharSet.Unicode)]
    private static extern nint stub_buffer_create(string className, int nameLength, Guid[] iids, int iidCount);
}
