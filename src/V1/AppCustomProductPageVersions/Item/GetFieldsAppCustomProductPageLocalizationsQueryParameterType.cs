/*
 * Six members map identifiers to camelCase strings through EnumMember, from Locale at 0 to
 * SearchKeywords at 5.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageLocalizationsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        /// <summary>
        /// PromotionalText is written as "promotionalText". Because EnumMember carries the text,
        /// renaming the identifier leaves the emitted string unchanged, while editing the Value
        /// changes it for every caller.
        /// </summary>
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
