using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards
{
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetFieldsGameCenterChallengesQueryParameterType
    #pragma warning restore CS1591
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
