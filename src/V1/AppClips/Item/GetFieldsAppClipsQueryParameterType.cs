#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipsQueryParameterType
    {
        /// <summary>
        /// Besides the bundle ID, the remaining values are relationships of the app clip.
        /// </summary>
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "appClipDefaultExperiences")]
        AppClipDefaultExperiences,
        /// <summary>
        /// Advanced experiences are a separate relationship from default experiences, so each must
        /// be named on its own.
        /// </summary>
        [EnumMember(Value = "appClipAdvancedExperiences")]
        AppClipAdvancedExperiences,
    }
}
#pragma warning restore CS0618
