#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences {
    /// <summary>Comma-separated list of relationships to include. Relationships that are not included will only contain data about the related resources. https://developer.apple.com/documentation/appstoreconnectapi/include_related_resources_in_responses</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// These are the relationships that can be included for advanced experiences; each returns
        /// full related records.
        /// </summary>
        [EnumMember(Value = "appClip")]
        AppClip,
        [EnumMember(Value = "headerImage")]
        HeaderImage,
        /// <summary>
        /// This value is plural and returns every localization of the experience.
        /// </summary>
        [EnumMember(Value = "localizations")]
        Localizations,
    }
}
#pragma warning restore CS0618
