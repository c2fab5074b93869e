/*
 * Offers three related records to include with a CI product: its app, its bundle ID and its
 * primary repositories, each sent as its camelCase Value text.
 */
namespace Apple.AppStoreConnect.Client.V1.CiProducts
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        [global::System.Runtime.Serialization.EnumMember(Value = "primaryRepositories")]
        PrimaryRepositories,
    }
#pragma warning restore CS1591
}
