/*
 * Maps twelve review submission item field members to the camelCase strings written for them,
 * numbered by position from State 0 to GameCenterLeaderboardVersion 11.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionItemsQueryParameterType {
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment,
        /// <summary>
        /// AppStoreVersionExperimentV2 is a member of its own, written as
        /// appStoreVersionExperimentV2, so the plain and V2 experiment fields are chosen
        /// separately.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2,
        [EnumMember(Value = "appEvent")]
        AppEvent,
        [EnumMember(Value = "backgroundAssetVersion")]
        BackgroundAssetVersion,
        /// <summary>
        /// The five game center members end in Version in both name and Value, and each is chosen
        /// on its own.
        /// </summary>
        [EnumMember(Value = "gameCenterAchievementVersion")]
        GameCenterAchievementVersion,
        [EnumMember(Value = "gameCenterActivityVersion")]
        GameCenterActivityVersion,
        [EnumMember(Value = "gameCenterChallengeVersion")]
        GameCenterChallengeVersion,
        [EnumMember(Value = "gameCenterLeaderboardSetVersion")]
        GameCenterLeaderboardSetVersion,
        [EnumMember(Value = "gameCenterLeaderboardVersion")]
        GameCenterLeaderboardVersion,
    }
}
