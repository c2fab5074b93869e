/*
 * Maps five fields for default app clip experiences to camelCase strings, Action 0 through
 * AppClipAppStoreReviewDetail 4.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipDefaultExperiencesQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "action")]
        Action,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClip")]
        AppClip,
        [global::System.Runtime.Serialization.EnumMember(Value = "releaseWithAppStoreVersion")]
        ReleaseWithAppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipDefaultExperienceLocalizations")]
        AppClipDefaultExperienceLocalizations,
        /// <summary>
        /// Highest value, 4; an integer above 4 can still be cast to this type in C#, but it has no
        /// member, no attribute and so no string to write.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipAppStoreReviewDetail")]
        AppClipAppStoreReviewDetail,
    }
}
