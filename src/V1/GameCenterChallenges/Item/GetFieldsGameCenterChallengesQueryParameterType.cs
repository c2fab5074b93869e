/*
 * Offers ten choices, each serialized as the camelCase string in its EnumMember attribute rather
 * than its C# name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item
{
    /// <summary>
    /// Declaration order sets the integers: ReferenceName is 0, GameCenterDetail is 5 and
    /// LeaderboardV2 is 9. A default-initialized value equals ReferenceName. Leaderboard and
    /// LeaderboardV2 are separate members with separate strings.
    /// </summary>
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
        [EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
