/*
 * Review submission item field members for ReviewSubmissions.Item, with the same twelve Value
 * strings in the same order as the enum of this name one namespace up, so State is 0 and
 * GameCenterLeaderboardVersion is 11 in both.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionItemsQueryParameterType {
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        /// <summary>
        /// Written as appCustomProductPageVersion; changing this Value changes the written text,
        /// while renaming the member does not.
        /// </summary>
        [EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment,
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2,
        [EnumMember(Value = "appEvent")]
        AppEvent,
        [EnumMember(Value = "backgroundAssetVersion")]
        BackgroundAssetVersion,
        [EnumMember(Value = "gameCenterAchievementVersion")]
        GameCenterAchievementVersion,
        [EnumMember(Value = "gameCenterActivityVersion")]
        GameCenterActivityVersion,
        [EnumMember(Value = "gameCenterChallengeVersion")]
        GameCenterChallengeVersion,
        /// <summary>
        /// GameCenterLeaderboardSetVersion and GameCenterLeaderboardVersion differ only by Set, in
        /// name and in Value.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardSetVersion")]
        GameCenterLeaderboardSetVersion,
        [EnumMember(Value = "gameCenterLeaderboardVersion")]
        GameCenterLeaderboardVersion,
    }
}
