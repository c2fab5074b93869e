/*
 * Maps three members to camelCase strings via EnumMember attributes, valued 0 to 2. Its member set
 * differs from the like-named include enum one namespace up, which is a separate type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item.AppStoreVersionExperimentTreatments {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment,
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalizations")]
        AppStoreVersionExperimentTreatmentLocalizations,
    }
}
