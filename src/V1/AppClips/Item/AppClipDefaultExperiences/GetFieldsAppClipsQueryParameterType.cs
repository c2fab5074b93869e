#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipsQueryParameterType
    {
        /// <summary>
        /// This is another separate copy of the app clip field names; keep its values in step with
        /// the service.
        /// </summary>
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "appClipDefaultExperiences")]
        AppClipDefaultExperiences,
        /// <summary>
        /// Default and advanced experiences are separate relationships, and each must be named on
        /// its own.
        /// </summary>
        [EnumMember(Value = "appClipAdvancedExperiences")]
        AppClipAdvancedExperiences,
    }
}
#pragma warning restore CS0618
