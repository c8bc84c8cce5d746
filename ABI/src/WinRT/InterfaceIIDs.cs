/*
 * Parses well-known COM and WinRT interface ids once into static Guids that projection code
 * compares against. CoreWebView2Settings.GetInterface, for example, compares with IInspectable_IID
 * so that this query is left NotHandled.
 */
namespace WinRT
{
    internal static class InterfaceIIDs
    {
        /// <summary>
        /// Guid.Parse ignores case and Guid equality compares values, so the upper-case spelling of
        /// this id in ProjectionTests matches it.
        /// </summary>
        internal static readonly global::System.Guid IInspectable_IID = global::System.Guid.Parse("AF86E2E0-B12D-4c6a-9C5A-D7AA65101E90");
        internal static readonly global::System.Guid IUnknown_IID = global::System.Guid.Parse("00000000-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IWeakReferenceSource_IID = global::System.Guid.Parse("00000038-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IWeakReference_IID = global::System.Guid.Parse("00000037-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IActivationFactory_IID = global::System.Guid.Parse("00000035-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IAgileObject_IID = global::System.Guid.Parse("94ea2b94-e9cc-49e0-c0ff-ee64ca8f5b90");
        internal static readonly global::System.Guid IMarshal_IID = global::System.Guid.Parse("00000003-0000-0000-C000-000000000046");
        internal static readonly global::System.Guid IContextCallback_IID = global::System.Guid.Parse("000001da-0000-0000-C000-000000000046");
    }
}
