/*
 * Holds five members whose EnumMember strings give the text written for each value. The strings
 * are camel case while the C# names are Pascal case, so a new member needs both written out and
 * kept apart.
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
    public enum GetFieldsAppPreviewSetsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "previewType")]
        PreviewType,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        /// <summary>
        /// AppPreviews is last and, with implicit numbering from 0, has the value 4.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviews")]
        AppPreviews,
    }
}
