/*
 * Five members map PascalCase identifiers to camelCase strings through EnumMember, in declaration
 * order from PreviewType at 0 to AppPreviews at 4.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppPreviewSetsQueryParameterType {
        /// <summary>
        /// Calling ToString() on this member returns "PreviewType", not the attribute's
        /// "previewType". Any text meant to match the attribute has to be read from the attribute
        /// rather than from the identifier.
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
}
