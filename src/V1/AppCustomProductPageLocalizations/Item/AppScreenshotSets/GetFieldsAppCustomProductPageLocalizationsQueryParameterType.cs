/*
 * Has the same six members and strings as the enumeration of the same name in the AppPreviewSets
 * namespace, yet it is a distinct type, so a value from one cannot be used as the other without
 * conversion. Each value is written out as its EnumMember string.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageLocalizationsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotionalText")]
        PromotionalText,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        /// <summary>
        /// SearchKeywords is last, at 5 under implicit numbering.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
}
