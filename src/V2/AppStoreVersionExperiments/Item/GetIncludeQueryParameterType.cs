/*
 * Maps four members to camelCase strings via EnumMember attributes, valued from 0 for App to 3 for
 * AppStoreVersionExperimentTreatments. App, at 0, is also what an unset variable of this type
 * holds.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "latestControlVersion")]
        LatestControlVersion,
        [EnumMember(Value = "controlVersions")]
        ControlVersions,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments,
    }
}
