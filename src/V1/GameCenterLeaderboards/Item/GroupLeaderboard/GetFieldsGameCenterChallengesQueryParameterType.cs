/*
 * Lists the challenge field names that can be selected under the group leaderboard path. Each
 * EnumMember value is the serialized text, so ChallengeType goes out as challengeType.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.GroupLeaderboard
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [EnumMember(Value = "archived")]
        Archived,
        [EnumMember(Value = "challengeType")]
        ChallengeType,
        [EnumMember(Value = "repeatable")]
        Repeatable,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "versions")]
        Versions,
        [EnumMember(Value = "leaderboard")]
        Leaderboard,
        /// <summary>
        /// Leaderboard and LeaderboardV2 are separate members, with values 8 and 9 and strings
        /// leaderboard and leaderboardV2.
        /// </summary>
        [EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
