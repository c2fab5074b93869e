/*
 * Has the same seven members, strings and order as the treatments fields enum in the nested
 * namespace, numbered from 0 for Name to 6 for AppStoreVersionExperimentTreatmentLocalizations.
 * The two are distinct types.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType
    {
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
        /// This member is distinct from AppStoreVersionExperiment above: the two map to different
        /// strings that differ only by the V2 suffix, and they have values 5 and 4.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalizations")]
        AppStoreVersionExperimentTreatmentLocalizations,
    }
}
