/*
 * Offers five choices, GameCenterDetail 0 through LeaderboardV2 4, equal to the last five strings
 * of the fields enum beside it. The numbers differ from that enum, so convert between them by name
 * or string, not by integer.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "versions")]
        Versions,
        [EnumMember(Value = "leaderboard")]
        Leaderboard,
        [EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
