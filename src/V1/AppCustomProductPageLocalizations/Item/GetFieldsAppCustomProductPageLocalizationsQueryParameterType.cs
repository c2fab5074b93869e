#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageLocalizationsQueryParameterType
    {
        /// <summary>
        /// Custom product page localization field names; each value must match the service's
        /// spelling.
        /// </summary>
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "promotionalText")]
        PromotionalText,
        /// <summary>
        /// From here on the entries are relationships, apart from none; the version relationship
        /// points to the owning page version.
        /// </summary>
        [EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        /// <summary>
        /// Search keywords is a relationship on this type, so it returns links unless also
        /// included.
        /// </summary>
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
}
#pragma warning restore CS0618
