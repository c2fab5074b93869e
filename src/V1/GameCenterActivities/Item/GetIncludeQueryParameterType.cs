namespace Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item
{
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "achievements")]
        Achievements,
        [EnumMember(Value = "achievementsV2")]
        AchievementsV2,
        [EnumMember(Value = "leaderboards")]
        Leaderboards,
        [EnumMember(Value = "leaderboardsV2")]
        LeaderboardsV2,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
