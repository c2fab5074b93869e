/*
 * Binds seven options to strings, numbered by declaration order from Name at 0 to
 * AppStoreVersionExperimentTreatmentLocalizations at 6.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "appIcon")]
        AppIcon,
        [EnumMember(Value = "appIconName")]
        AppIconName,
        [EnumMember(Value = "promotedDate")]
        PromotedDate,
        [EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment,
        /// <summary>
        /// AppStoreVersionExperiment and AppStoreVersionExperimentV2 are separate members with
        /// distinct strings, so choosing one does not imply the other.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalizations")]
        AppStoreVersionExperimentTreatmentLocalizations,
    }
}
