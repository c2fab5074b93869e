using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards
{
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetFieldsGameCenterGroupsQueryParameterType
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "gameCenterDetails")]
        GameCenterDetails,
        [EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [EnumMember(Value = "gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        [EnumMember(Value = "gameCenterAchievements")]
        GameCenterAchievements,
        [EnumMember(Value = "gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        [EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        [EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
    }
}
