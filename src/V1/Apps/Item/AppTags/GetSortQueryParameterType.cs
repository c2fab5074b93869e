/*
 * Defines two values whose wire strings are "name" and "-name". A hyphen cannot start a C#
 * identifier, so the second member is spelled Minus_name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppTags {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "-name")]
        Minus_name,
    }
}
