/*
 * Lists the review submission item field names a request can select: twelve members from State (0)
 * to GameCenterLeaderboardVersion (11), each sent as its camelCase EnumMember string.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionItemsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment,
        /// <summary>
        /// AppStoreVersionExperiment and AppStoreVersionExperimentV2 are singular here, while the
        /// App Store version fields enum uses the plural "appStoreVersionExperiments". Each string
        /// is sent exactly as written, so the two forms are different values.
        /// </summary>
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
        /// <summary>
        /// GameCenterLeaderboardSetVersion (10) precedes GameCenterLeaderboardVersion (11). The two
        /// wire strings share a prefix but are distinct values.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetVersion")]
        GameCenterLeaderboardSetVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardVersion")]
        GameCenterLeaderboardVersion,
    }
}
