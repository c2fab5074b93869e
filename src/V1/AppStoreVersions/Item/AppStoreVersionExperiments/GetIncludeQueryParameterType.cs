/*
 * Lists the two relationships an experiments request may include, the parent version and the
 * treatments, each tied by EnumMember to its camel-case query string.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion = 0,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments = 1,
    }
}
#pragma warning restore CS0618
