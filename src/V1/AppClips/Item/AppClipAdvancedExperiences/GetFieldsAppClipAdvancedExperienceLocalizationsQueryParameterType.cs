#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipAdvancedExperienceLocalizationsQueryParameterType
    {
        /// <summary>
        /// These are field names for advanced experience localizations; the service expects
        /// language here, not locale.
        /// </summary>
        [EnumMember(Value = "language")]
        Language,
        [EnumMember(Value = "title")]
        Title,
        /// <summary>
        /// Title and subtitle are separate fields, so asking for one does not return the other.
        /// </summary>
        [EnumMember(Value = "subtitle")]
        Subtitle,
    }
}
#pragma warning restore CS0618
