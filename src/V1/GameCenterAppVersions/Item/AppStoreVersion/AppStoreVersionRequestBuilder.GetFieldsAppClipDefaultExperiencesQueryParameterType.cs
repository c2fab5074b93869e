/*
 * Lists the app clip default experience values for one query parameter of the AppStoreVersion
 * request under a GameCenterAppVersions item, each sent as its EnumMember string.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipDefaultExperiencesQueryParameterType
    {
        [EnumMember(Value = "action")]
        Action,
        [EnumMember(Value = "appClip")]
        AppClip,
        /// <summary>
        /// ReleaseWithAppStoreVersion has the implicit value 2, and AppClipAppStoreReviewDetail has
        /// the last value, 4.
        /// </summary>
        [EnumMember(Value = "releaseWithAppStoreVersion")]
        ReleaseWithAppStoreVersion,
        [EnumMember(Value = "appClipDefaultExperienceLocalizations")]
        AppClipDefaultExperienceLocalizations,
        [EnumMember(Value = "appClipAppStoreReviewDetail")]
        AppClipAppStoreReviewDetail,
    }
}
#pragma warning restore CS0618
