using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageVersionsQueryParameterType {
        /// <summary>
        /// Version is number 0 here, so an unset variable of this type asks for the version
        /// attribute.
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
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPagesQueryParameterType {
        /// <summary>
        /// The page fields combine the attributes name, url and visible with the relationships app
        /// and appCustomProductPageVersions. All of them are sent as plain strings.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "url")]
        Url,
        [global::System.Runtime.Serialization.EnumMember(Value = "visible")]
        Visible,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// Only these two relationships can be included for a page. Each string must match the
        /// relationship entry of the same name in the page fields enum.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
#pragma warning restore CS1591
}
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageLocalizationsQueryParameterType {
        /// <summary>
        /// This is a distinct type from the same-named enums in other namespaces even though the
        /// strings are the same. Casting between them works only while member order stays
        /// identical.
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
    public enum GetFieldsAppCustomProductPagesQueryParameterType {
        /// <summary>
        /// Name is number 0, so a default value requests the name field.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "url")]
        Url,
        [global::System.Runtime.Serialization.EnumMember(Value = "visible")]
        Visible,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
#pragma warning restore CS1591
}
