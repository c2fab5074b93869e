namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeCreateRequest_data_attributes_challengeType
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "LEADERBOARD")]
        #pragma warning disable CS1591
        LEADERBOARD,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeCreateRequest_data_relationships_gameCenterDetail_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        #pragma warning disable CS1591
        GameCenterDetails,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeCreateRequest_data_relationships_gameCenterGroup_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroups")]
        #pragma warning disable CS1591
        GameCenterGroups,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeCreateRequest_data_relationships_leaderboardV2_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeCreateRequest_data_relationships_leaderboard_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeCreateRequest_data_relationships_versions_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeVersions")]
        #pragma warning disable CS1591
        GameCenterChallengeVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeCreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
        #pragma warning disable CS1591
        GameCenterChallenges,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeImageCreateRequest_data_relationships_localization_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeLocalizations")]
        #pragma warning disable CS1591
        GameCenterChallengeLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeImageCreateRequest_data_relationships_version_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeVersions")]
        #pragma warning disable CS1591
        GameCenterChallengeVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeImageCreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeImages")]
        #pragma warning disable CS1591
        GameCenterChallengeImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeImageUpdateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeImages")]
        #pragma warning disable CS1591
        GameCenterChallengeImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeImage_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeImages")]
        #pragma warning disable CS1591
        GameCenterChallengeImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeLeaderboardLinkageRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeLeaderboardV2LinkageRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeLocalizationCreateRequest_data_relationships_version_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeVersions")]
        #pragma warning disable CS1591
        GameCenterChallengeVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeLocalizationCreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeLocalizations")]
        #pragma warning disable CS1591
        GameCenterChallengeLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeLocalizationImageLinkageResponse_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeImages")]
        #pragma warning disable CS1591
        GameCenterChallengeImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeLocalizationUpdateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeLocalizations")]
        #pragma warning disable CS1591
        GameCenterChallengeLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeLocalization_relationships_image_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeImages")]
        #pragma warning disable CS1591
        GameCenterChallengeImages,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeLocalization_relationships_version_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeVersions")]
        #pragma warning disable CS1591
        GameCenterChallengeVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeLocalization_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeLocalizations")]
        #pragma warning disable CS1591
        GameCenterChallengeLocalizations,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeUpdateRequest_data_relationships_leaderboardV2_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeUpdateRequest_data_relationships_leaderboard_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeUpdateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
        #pragma warning disable CS1591
        GameCenterChallenges,
        #pragma warning restore CS1591
    }
}
