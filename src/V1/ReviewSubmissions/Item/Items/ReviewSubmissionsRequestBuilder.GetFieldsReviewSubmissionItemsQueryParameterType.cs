/*
 * Lists the field tokens for review submission items, each mapped by EnumMember to a camelCase
 * wire string. State comes first, followed by the same eleven tokens, in the same order, that the
 * include enum in this namespace offers.
 */
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionItemsQueryParameterType
    {
        /// <summary>
        /// Because State takes 0, every later member sits one above its namesake in the include
        /// enum: AppStoreVersion is 1 here and 0 there. Convert between the two enums by name, not
        /// by integer cast.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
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
