#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipDefaultExperienceLocalizationsQueryParameterType
    {
        /// <summary>
        /// Localization field names; here the service uses locale, unlike the advanced experience
        /// localizations, which use language.
        /// </summary>
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "subtitle")]
        Subtitle,
        /// <summary>
        /// The last two entries are relationships and return links unless they are also included.
        /// </summary>
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience,
        /// <summary>
        /// The header image is reached through this relationship, not through a field of its own.
        /// </summary>
        [EnumMember(Value = "appClipHeaderImage")]
        AppClipHeaderImage,
    }
}
#pragma warning restore CS0618
