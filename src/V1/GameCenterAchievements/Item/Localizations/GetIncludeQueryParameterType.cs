namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations
{
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterAchievement")]
        GameCenterAchievement,
        [EnumMember(Value = "gameCenterAchievementImage")]
        GameCenterAchievementImage,
    }
}
