/*
 * Four members, each written as the string in its EnumMember attribute. With no explicit numbers,
 * Locale is 0, AppStoreVersionExperimentTreatment 1, AppScreenshotSets 2 and AppPreviewSets 3.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatment")]
        AppStoreVersionExperimentTreatment,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        /// <summary>
        /// These names and strings recur in other enumerations of this namespace, but this is a
        /// separate type, so a value needs an explicit mapping to cross over.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
    }
}
