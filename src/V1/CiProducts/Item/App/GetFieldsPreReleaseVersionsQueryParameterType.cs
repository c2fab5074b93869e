/*
 * Enumerates four field names for pre-release versions, version, platform, builds and app,
 * numbered 0 to 3 and serialized through their EnumMember Value strings.
 */
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsPreReleaseVersionsQueryParameterType {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "builds")]
        Builds,
        [EnumMember(Value = "app")]
        App,
    }
}
