namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations
{
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "beforeEarnedDescription")]
        BeforeEarnedDescription,
        [EnumMember(Value = "afterEarnedDescription")]
        AfterEarnedDescription,
        [EnumMember(Value = "gameCenterAchievement")]
        GameCenterAchievement,
        [EnumMember(Value = "gameCenterAchievementImage")]
        GameCenterAchievementImage,
    }
}
