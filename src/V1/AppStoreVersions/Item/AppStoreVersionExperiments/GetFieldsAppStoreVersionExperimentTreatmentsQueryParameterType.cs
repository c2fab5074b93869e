/*
 * Enumerates the treatment attributes and relationships a caller may name in a field selection.
 * Each member carries an EnumMember string, and that string, not the C# name, is the text used on
 * the wire.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments {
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
        /// Distinct from AppStoreVersionExperiment above; the two map to different strings.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2 = 5,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalizations")]
        AppStoreVersionExperimentTreatmentLocalizations = 6,
    }
}
#pragma warning restore CS0618
