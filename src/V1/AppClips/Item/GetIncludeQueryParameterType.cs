#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item {
    /// <summary>Comma-separated list of relationships to include. Relationships that are not included will only contain data about the related resources. https://developer.apple.com/documentation/appstoreconnectapi/include_related_resources_in_responses</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// Only these two relationships can be included for an app clip; the value strings are sent
        /// as written.
        /// </summary>
        [EnumMember(Value = "app")]
        App,
        /// <summary>
        /// The plural value names the whole set of default experiences, not one record.
        /// </summary>
        [EnumMember(Value = "appClipDefaultExperiences")]
        AppClipDefaultExperiences,
    }
}
#pragma warning restore CS0618
