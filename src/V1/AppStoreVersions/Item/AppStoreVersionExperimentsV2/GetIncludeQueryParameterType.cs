/*
 * Lists the relationships the V2 experiments route may include: the app, the latest and all
 * control versions, and the treatments, each tied to a camel-case query string by EnumMember.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "app")]
        App = 0,
        [EnumMember(Value = "latestControlVersion")]
        LatestControlVersion = 1,
        [EnumMember(Value = "controlVersions")]
        ControlVersions = 2,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments = 3,
    }
}
#pragma warning restore CS0618
