/*
 * Holds one value, Currency = 0, serialized as "currency"; as the only member, it is also the
 * type's default value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppTags {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "currency")]
        Currency,
    }
}
