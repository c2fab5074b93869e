/*
 * Six members, from Locale at 0 to SearchKeywords at 5, each carry an EnumMember string equal to
 * the identifier with a lower-case first letter. An identical enumeration with the same name is
 * declared in the AppCustomProductPageVersions.Item and
 * AppCustomProductPages.Item.AppCustomProductPageVersions namespaces, and edits here do not reach
 * those copies.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations {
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
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
}
