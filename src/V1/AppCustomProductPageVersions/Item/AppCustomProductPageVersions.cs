using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// This member is number 0. An unset include value therefore asks for the owning custom
        /// product page.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPage")]
        AppCustomProductPage,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalizations")]
        AppCustomProductPageLocalizations,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageLocalizationsQueryParameterType {
        /// <summary>
        /// This is the same string set as the localization field enums in other namespaces, but a
        /// distinct type. Changes must be copied by hand to keep requests consistent.
        /// </summary>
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
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageVersionsQueryParameterType {
        /// <summary>
        /// The version fields list ends with two relationship names. The singular
        /// appCustomProductPage points up to the page, and the plural
        /// appCustomProductPageLocalizations points down to its localizations.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "deepLink")]
        DeepLink,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPage")]
        AppCustomProductPage,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalizations")]
        AppCustomProductPageLocalizations,
    }
#pragma warning restore CS1591
}
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageLocalizationsQueryParameterType {
        /// <summary>
        /// This member is number 0, so a default value requests locale.
        /// </summary>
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
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageVersionsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "deepLink")]
        DeepLink,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPage")]
        AppCustomProductPage,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalizations")]
        AppCustomProductPageLocalizations,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPreviewSetsQueryParameterType {
        /// <summary>
        /// The owner entries match those in the screenshot-set enum below, only the first and last
        /// entries differ. Keep the shared middle strings identical across both.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "previewType")]
        PreviewType,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviews")]
        AppPreviews,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppScreenshotSetsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "screenshotDisplayType")]
        ScreenshotDisplayType,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshots")]
        AppScreenshots,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// The include strings here must also appear as relationship entries in the localization
        /// fields enum above, or the included records arrive without a matching field.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
#pragma warning restore CS1591
}
