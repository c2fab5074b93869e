/*
 * Maps seven bundle ID field members to the camelCase text written for them, numbered by position
 * from Name 0 to App 6; same-named enums in the Profiles.Item namespaces are separate types with
 * identical members.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles {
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
