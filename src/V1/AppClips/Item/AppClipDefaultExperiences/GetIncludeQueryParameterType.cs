#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences {
    /// <summary>Comma-separated list of relationships to include. Relationships that are not included will only contain data about the related resources. https://developer.apple.com/documentation/appstoreconnectapi/include_related_resources_in_responses</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// These are the relationships that can be included for default experiences; the value
        /// strings are sent as written.
        /// </summary>
        [EnumMember(Value = "appClip")]
        AppClip,
        [EnumMember(Value = "releaseWithAppStoreVersion")]
        ReleaseWithAppStoreVersion,
        /// <summary>
        /// This plural value returns every localization of the experience.
        /// </summary>
        [EnumMember(Value = "appClipDefaultExperienceLocalizations")]
        AppClipDefaultExperienceLocalizations,
        /// <summary>
        /// Leaving out an entry keeps only the link to that related record.
        /// </summary>
        [EnumMember(Value = "appClipAppStoreReviewDetail")]
        AppClipAppStoreReviewDetail,
    }
}
#pragma warning restore CS0618
