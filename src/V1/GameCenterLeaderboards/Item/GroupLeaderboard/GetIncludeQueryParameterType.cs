/*
 * Lists the eight related-resource names that may be requested for inclusion with a group
 * leaderboard. They appear in the same order as the trailing members of the fields enum here,
 * where GameCenterDetail is 13 rather than 0.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.GroupLeaderboard
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "groupLeaderboard")]
        GroupLeaderboard,
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "releases")]
        Releases,
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "challenge")]
        Challenge,
    }
}
