/*
 * Defines three choices, each tied by EnumMember to the camelCase string a serializer honoring
 * that attribute uses instead of the C# name; Live is 0 and the default.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets
{
    using System.Runtime.Serialization;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType
    {
        [EnumMember(Value = "live")]
        Live,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
    }
}
