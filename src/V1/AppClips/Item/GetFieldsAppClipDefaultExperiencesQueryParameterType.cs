#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipDefaultExperiencesQueryParameterType
    {
        /// <summary>
        /// These values are the field names for default experiences; their order has no effect on
        /// the request.
        /// </summary>
        [EnumMember(Value = "action")]
        Action,
        [EnumMember(Value = "appClip")]
        AppClip,
        /// <summary>
        /// This field is the relationship to the store version that releases the experience.
        /// </summary>
        [EnumMember(Value = "releaseWithAppStoreVersion")]
        ReleaseWithAppStoreVersion,
        [EnumMember(Value = "appClipDefaultExperienceLocalizations")]
        AppClipDefaultExperienceLocalizations,
        /// <summary>
        /// The review detail is a relationship, so it returns a link unless it is also included.
        /// </summary>
        [EnumMember(Value = "appClipAppStoreReviewDetail")]
        AppClipAppStoreReviewDetail,
    }
}
#pragma warning restore CS0618
