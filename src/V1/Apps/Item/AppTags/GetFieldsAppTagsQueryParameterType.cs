/*
 * Defines three values, Name = 0, VisibleInAppStore = 1 and Territories = 2, each serialized as
 * the camel-case string in its EnumMember attribute rather than as the identifier.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppTags {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppTagsQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "visibleInAppStore")]
        VisibleInAppStore,
        [EnumMember(Value = "territories")]
        Territories,
    }
}
