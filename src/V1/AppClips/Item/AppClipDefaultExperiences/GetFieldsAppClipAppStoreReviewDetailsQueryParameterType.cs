#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipAppStoreReviewDetailsQueryParameterType
    {
        /// <summary>
        /// Only these two fields exist for app clip review details; the values are sent as written.
        /// </summary>
        [EnumMember(Value = "invocationUrls")]
        InvocationUrls,
        /// <summary>
        /// This is the relationship back to the default experience, not a plain attribute.
        /// </summary>
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience,
    }
}
#pragma warning restore CS0618
