#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAppVersionsQueryParameterType
    {
        /// <summary>
        /// Only these three field names are valid for this type; any other name has no member and
        /// cannot be sent.
        /// </summary>
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        /// <summary>
        /// This names the relationship back to the store version, not a plain attribute.
        /// </summary>
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
#pragma warning restore CS0618
