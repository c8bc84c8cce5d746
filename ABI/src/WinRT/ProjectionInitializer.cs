/*
 * A module initializer hands this assembly to ComWrappersSupport once, when the module loads,
 * before other code in the module runs.
 */
namespace WinRT
{
    internal static class ProjectionInitializer
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitializeProjection()
        {
            global::WinRT.ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
}
