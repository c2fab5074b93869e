/*
 * Enumerates the advanced-experience attributes and relationships that may be named in this
 * request's sparse-fieldset query parameter, with each EnumMember Value fixing the text sent and
 * CS0618 warnings suppressed until the restore. The 12 members take int values 0 to 11 in
 * declaration order, starting at Link = 0.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipAdvancedExperiencesQueryParameterType
    {
        [EnumMember(Value = "link")]
        Link,
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "status")]
        Status,
        [EnumMember(Value = "action")]
        Action,
        /// <summary>
        /// The Value keeps the camelCase isPoweredBy while the member is IsPoweredBy. This member
        /// has ordinal 4.
        /// </summary>
        [EnumMember(Value = "isPoweredBy")]
        IsPoweredBy,
        [EnumMember(Value = "place")]
        Place,
        [EnumMember(Value = "placeStatus")]
        PlaceStatus,
        [EnumMember(Value = "businessCategory")]
        BusinessCategory,
        [EnumMember(Value = "defaultLanguage")]
        DefaultLanguage,
        [EnumMember(Value = "appClip")]
        AppClip,
        [EnumMember(Value = "headerImage")]
        HeaderImage,
        [EnumMember(Value = "localizations")]
        Localizations,
    }
}
#pragma warning restore CS0618
