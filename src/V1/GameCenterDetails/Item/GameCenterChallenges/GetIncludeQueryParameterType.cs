/*
 * Defines five choices whose EnumMember strings, not member names, are what a serializer honoring
 * that attribute emits.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges
{
    using System.Runtime.Serialization;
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
        /// <summary>
        /// LeaderboardV2 is its own value, 4, distinct from Leaderboard at 3.
        /// </summary>
        [EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
