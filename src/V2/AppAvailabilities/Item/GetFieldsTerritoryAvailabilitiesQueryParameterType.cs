/*
 * Maps six members to the camelCase strings in their EnumMember attributes, with implicit int
 * values 0 to 5 in declaration order (Available is 0, Territory is 5). Adding a member anywhere
 * but the end renumbers the members after it.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item {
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
