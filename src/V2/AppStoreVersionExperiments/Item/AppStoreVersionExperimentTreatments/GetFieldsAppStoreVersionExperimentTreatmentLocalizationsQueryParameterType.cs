/*
 * Maps four members to camelCase strings via EnumMember attributes. Implicit values run from 0 for
 * Locale to 3 for AppPreviewSets, so reordering changes the numbers but not the strings.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item.AppStoreVersionExperimentTreatments {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "appStoreVersionExperimentTreatment")]
        AppStoreVersionExperimentTreatment,
        [EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
    }
}
