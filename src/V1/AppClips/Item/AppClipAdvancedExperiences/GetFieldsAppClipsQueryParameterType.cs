using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipsQueryParameterType
    {
        /// <summary>
        /// This has the same values as the app clips field type in the parent namespace, but it is
        /// a separate type and the two cannot be swapped.
        /// </summary>
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "appClipDefaultExperiences")]
        AppClipDefaultExperiences,
        /// <summary>
        /// Keep these values in step with the service; the other copies do not update this one.
        /// </summary>
        [EnumMember(Value = "appClipAdvancedExperiences")]
        AppClipAdvancedExperiences,
    }
}
