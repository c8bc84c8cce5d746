/*
 * At module load, registers a one-entry, case-sensitive map from a derived runtime class name to
 * its base class name. As a result, CoreWebView2Controller.FromAbi gives a
 * CoreWebView2CompositionController for a native object of that class, which ProjectionTests
 * checks.
 */
namespace WinRT
{
    internal static class ProjectionTypesInitializer
    {
        internal static readonly global::System.Collections.Generic.Dictionary<string, string> TypeNameToBaseTypeNameMapping = new(1, global::System.StringComparer.Ordinal)
        {
            { "Microsoft.Web.WebView2.Core.CoreWebView2CompositionController", "Microsoft.Web.WebView2.Core.CoreWebView2Controller" },
        };
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitializeProjectionTypes()
        {
            global::WinRT.ComWrappersSupport.RegisterProjectionTypeBaseTypeMapping(TypeNameToBaseTypeNameMapping);
        }
    }
}
