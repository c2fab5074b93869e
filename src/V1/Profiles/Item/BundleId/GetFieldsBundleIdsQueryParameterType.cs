/*
 * Same seven bundle ID field members and Value strings as the enum of this name in Profiles,
 * declared again in this namespace as a separate type; numbering runs from Name 0 to App 6.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item.BundleId {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBundleIdsQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "identifier")]
        Identifier,
        [EnumMember(Value = "seedId")]
        SeedId,
        [EnumMember(Value = "profiles")]
        Profiles,
        [EnumMember(Value = "bundleIdCapabilities")]
        BundleIdCapabilities,
        [EnumMember(Value = "app")]
        App,
    }
}
