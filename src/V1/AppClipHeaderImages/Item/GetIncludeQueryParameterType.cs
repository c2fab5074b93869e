using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item {
    /// <summary>Comma-separated list of relationships to include. Relationships that are not included will only contain data about the related resources. https://developer.apple.com/documentation/appstoreconnectapi/include_related_resources_in_responses</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// This is the only relationship that can be included here, so the list has a single
        /// member.
        /// </summary>
        [EnumMember(Value = "appClipDefaultExperienceLocalization")]
        AppClipDefaultExperienceLocalization,
    }
}
