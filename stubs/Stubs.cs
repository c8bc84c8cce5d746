// Reaches the native stand-ins in stubs/ (libwinrtstubs.so, built by stubs/stubs.targets from
// browser_objects.c and winrt_string.c) for the tests and the example: the P/Invoke declarations
// that make the browser runtime's objects, and the mapping that sends WinRT.Runtime's imports of
// Windows libraries to the stand-in library.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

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
    /// The number of references the native object holds now.
    /// </summary>
    [DllImport(Library, EntryPoint = "stub_object_references")]
    public static extern int References(nint native);

    [DllImport(Library, CharSet = CharSet.Unicode)]
    private static extern nint stub_object_create(string className, int nameLength, Guid[] iids, int iidCount);
}
