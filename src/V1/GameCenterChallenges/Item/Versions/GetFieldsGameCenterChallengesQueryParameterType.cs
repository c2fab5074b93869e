/*
 * Offers ten choices, each bound by its EnumMember attribute to the string serialization emits
 * instead of the member name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Versions
{
    /// <summary>
    /// Integers follow declaration order, from ReferenceName at 0 through Versions at 7 to
    /// LeaderboardV2 at 9. The enum of the same name in the parent namespace is a separate type.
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
