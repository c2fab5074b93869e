/*
 * Gives the V2 experiments route its own treatment field names, with the same members, numbers and
 * EnumMember strings as the enum of this name under the first experiments route.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType {
        [EnumMember(Value = "name")]
        Name = 0,
        [EnumMember(Value = "appIcon")]
        AppIcon = 1,
        [EnumMember(Value = "appIconName")]
        AppIconName = 2,
        [EnumMember(Value = "promotedDate")]
        PromotedDate = 3,
        [EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment = 4,
        /// <summary>
        /// Both experiment links appear here: this one maps to "appStoreVersionExperimentV2" at
        /// index 5.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2 = 5,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalizations")]
        AppStoreVersionExperimentTreatmentLocalizations = 6,
    }
}
#pragma warning restore CS0618
