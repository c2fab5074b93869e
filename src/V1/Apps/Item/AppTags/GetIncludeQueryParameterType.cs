/*
 * Holds one value, Territories = 0, serialized as "territories"; it shares its name with the
 * AppStoreVersions include enum but is a separate type.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppTags {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "territories")]
        Territories,
    }
}
