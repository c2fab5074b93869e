/*
 * Maps seven members to camelCase strings through EnumMember attributes, numbered 0 to 6 in
 * declaration order.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item.AppStoreVersionExperimentTreatments {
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
        /// The attribute string, not the member name, is what gets written, so editing it changes
        /// the output even when the C# name stays the same.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalizations")]
        AppStoreVersionExperimentTreatmentLocalizations,
    }
}
