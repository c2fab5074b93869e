/*
 * Bundle ID field members for the Profiles.Item namespace, identical in order and Value to the
 * other two enums of this name but a distinct type; App, numbered 6, is written as app.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item {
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
