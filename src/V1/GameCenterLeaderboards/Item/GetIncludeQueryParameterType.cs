/*
 * Lists the eight related-resource names that may be requested for inclusion with a leaderboard,
 * each serialized through its EnumMember string. GameCenterDetail is 0 here but 13 in the fields
 * enum of this namespace, so casting one to the other by number would give the wrong member.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item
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
