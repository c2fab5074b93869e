namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementV2_relationships_activity_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementV2_relationships_gameCenterDetail_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        #pragma warning disable CS1591
        GameCenterDetails,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementV2_relationships_gameCenterGroup_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroups")]
        #pragma warning disable CS1591
        GameCenterGroups,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementV2_relationships_versions_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementVersions")]
        #pragma warning disable CS1591
        GameCenterAchievementVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementV2_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementVersionV2CreateRequest_data_relationships_achievement_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementVersionV2CreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementVersions")]
        #pragma warning disable CS1591
        GameCenterAchievementVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementVersionV2InlineCreate_relationships_achievement_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementVersionV2InlineCreate_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementVersions")]
        #pragma warning disable CS1591
        GameCenterAchievementVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementVersionV2LocalizationsLinkagesResponse_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementLocalizations")]
        #pragma warning disable CS1591
        GameCenterAchievementLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementVersionV2_relationships_achievement_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementVersionV2_relationships_localizations_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementLocalizations")]
        #pragma warning disable CS1591
        GameCenterAchievementLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievementVersionV2_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementVersions")]
        #pragma warning disable CS1591
        GameCenterAchievementVersions,
        #pragma warning restore CS1591
    }
}
