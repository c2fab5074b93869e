using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipDefaultExperiencesQueryParameterType
    {
        /// <summary>
        /// These values are the same as the default experiences fields in the parent namespace, but
        /// this type is separate and the two cannot be swapped.
        /// </summary>
        [EnumMember(Value = "action")]
        Action,
        [EnumMember(Value = "appClip")]
        AppClip,
        /// <summary>
        /// This field is the relationship to the releasing store version.
        /// </summary>
        [EnumMember(Value = "releaseWithAppStoreVersion")]
        ReleaseWithAppStoreVersion,
        [EnumMember(Value = "appClipDefaultExperienceLocalizations")]
        AppClipDefaultExperienceLocalizations,
        /// <summary>
        /// The review detail relationship returns a link only unless it is also included.
        /// </summary>
        [EnumMember(Value = "appClipAppStoreReviewDetail")]
        AppClipAppStoreReviewDetail,
    }
}
