/*
 * Declares the same six members, strings and order as the like-named enum one namespace up, with
 * values 0 (Available) to 5 (Territory), yet it is a distinct type. The EnumMember string, not the
 * C# name, is what an attribute-honoring serializer writes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoryAvailabilitiesQueryParameterType
    {
        [EnumMember(Value = "available")]
        Available,
        [EnumMember(Value = "releaseDate")]
        ReleaseDate,
        [EnumMember(Value = "preOrderEnabled")]
        PreOrderEnabled,
        [EnumMember(Value = "preOrderPublishDate")]
        PreOrderPublishDate,
        [EnumMember(Value = "contentStatuses")]
        ContentStatuses,
        [EnumMember(Value = "territory")]
        Territory,
    }
}
