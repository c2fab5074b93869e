/*
 * Lists the eleven tokens the include query parameter accepts for review submission items, each a
 * camelCase string set by EnumMember. Every token also appears as a field token in this
 * namespace's items-fields enum, so the two lists line up by name.
 */
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// AppStoreVersion is member 0 and therefore the value of
        /// default(GetIncludeQueryParameterType). An unset variable of this type reads as this
        /// token rather than as no choice.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEvent")]
        AppEvent,
        [global::System.Runtime.Serialization.EnumMember(Value = "backgroundAssetVersion")]
        BackgroundAssetVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementVersion")]
        GameCenterAchievementVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersion")]
        GameCenterActivityVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeVersion")]
        GameCenterChallengeVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetVersion")]
        GameCenterLeaderboardSetVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardVersion")]
        GameCenterLeaderboardVersion,
    }
}
