namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievement_relationships_activity_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievement_relationships_gameCenterDetail_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        #pragma warning disable CS1591
        GameCenterDetails,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievement_relationships_gameCenterGroup_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroups")]
        #pragma warning disable CS1591
        GameCenterGroups,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievement_relationships_groupAchievement_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievement_relationships_localizations_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementLocalizations")]
        #pragma warning disable CS1591
        GameCenterAchievementLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievement_relationships_releases_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementReleases")]
        #pragma warning disable CS1591
        GameCenterAchievementReleases,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAchievement_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityAchievementsLinkagesRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityAchievementsV2LinkagesRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityCreateRequest_data_attributes_playStyle
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ASYNCHRONOUS")]
        #pragma warning disable CS1591
        ASYNCHRONOUS,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "SYNCHRONOUS")]
        #pragma warning disable CS1591
        SYNCHRONOUS,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityCreateRequest_data_relationships_gameCenterDetail_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        #pragma warning disable CS1591
        GameCenterDetails,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityCreateRequest_data_relationships_gameCenterGroup_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroups")]
        #pragma warning disable CS1591
        GameCenterGroups,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityCreateRequest_data_relationships_versions_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityCreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityImageCreateRequest_data_relationships_localization_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityLocalizations")]
        #pragma warning disable CS1591
        GameCenterActivityLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityImageCreateRequest_data_relationships_version_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityImageCreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityImages")]
        #pragma warning disable CS1591
        GameCenterActivityImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityImageUpdateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityImages")]
        #pragma warning disable CS1591
        GameCenterActivityImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityImage_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityImages")]
        #pragma warning disable CS1591
        GameCenterActivityImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityLeaderboardsLinkagesRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityLeaderboardsV2LinkagesRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityLocalizationCreateRequest_data_relationships_version_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityLocalizationCreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityLocalizations")]
        #pragma warning disable CS1591
        GameCenterActivityLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityLocalizationImageLinkageResponse_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityImages")]
        #pragma warning disable CS1591
        GameCenterActivityImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityLocalizationUpdateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityLocalizations")]
        #pragma warning disable CS1591
        GameCenterActivityLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityLocalization_relationships_image_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityImages")]
        #pragma warning disable CS1591
        GameCenterActivityImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityLocalization_relationships_version_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityLocalization_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityLocalizations")]
        #pragma warning disable CS1591
        GameCenterActivityLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityUpdateRequest_data_attributes_playStyle
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ASYNCHRONOUS")]
        #pragma warning disable CS1591
        ASYNCHRONOUS,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "SYNCHRONOUS")]
        #pragma warning disable CS1591
        SYNCHRONOUS,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityUpdateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionCreateRequest_data_relationships_activity_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionCreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionDefaultImageLinkageResponse_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityImages")]
        #pragma warning disable CS1591
        GameCenterActivityImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionInlineCreate_relationships_activity_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionInlineCreate_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionLocalizationsLinkagesResponse_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityLocalizations")]
        #pragma warning disable CS1591
        GameCenterActivityLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        #pragma warning disable CS1591
        GameCenterDetails,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionReleaseCreateRequest_data_relationships_version_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionReleaseCreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersionReleases")]
        #pragma warning disable CS1591
        GameCenterActivityVersionReleases,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionRelease_relationships_version_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionRelease_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersionReleases")]
        #pragma warning disable CS1591
        GameCenterActivityVersionReleases,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionUpdateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersion_relationships_activity_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersion_relationships_defaultImage_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityImages")]
        #pragma warning disable CS1591
        GameCenterActivityImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersion_relationships_localizations_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityLocalizations")]
        #pragma warning disable CS1591
        GameCenterActivityLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersion_relationships_releases_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersionReleases")]
        #pragma warning disable CS1591
        GameCenterActivityVersionReleases,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersion_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityVersionsLinkagesResponse_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivity_attributes_playStyle
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ASYNCHRONOUS")]
        #pragma warning disable CS1591
        ASYNCHRONOUS,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "SYNCHRONOUS")]
        #pragma warning disable CS1591
        SYNCHRONOUS,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivity_relationships_achievementsV2_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivity_relationships_achievements_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivity_relationships_gameCenterDetail_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        #pragma warning disable CS1591
        GameCenterDetails,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivity_relationships_gameCenterGroup_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroups")]
        #pragma warning disable CS1591
        GameCenterGroups,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivity_relationships_leaderboardsV2_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivity_relationships_leaderboards_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivity_relationships_versions_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivity_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
    }
}
