/*
 * Enumerates the experiment fields selectable on the V2 route. It adds platform, app and
 * control-version entries absent from the first route's list, so numbers shift: State is 3 here
 * but 2 there, and name-by-name casts between the two types would mismatch.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentsQueryParameterType {
        [EnumMember(Value = "name")]
        Name = 0,
        [EnumMember(Value = "platform")]
        Platform = 1,
        [EnumMember(Value = "trafficProportion")]
        TrafficProportion = 2,
        [EnumMember(Value = "state")]
        State = 3,
        [EnumMember(Value = "reviewRequired")]
        ReviewRequired = 4,
        [EnumMember(Value = "startDate")]
        StartDate = 5,
        [EnumMember(Value = "endDate")]
        EndDate = 6,
        [EnumMember(Value = "app")]
        App = 7,
        /// <summary>
        /// Singular latestControlVersion and plural controlVersions are separate fields with
        /// separate strings.
        /// </summary>
        [EnumMember(Value = "latestControlVersion")]
        LatestControlVersion = 8,
        [EnumMember(Value = "controlVersions")]
        ControlVersions = 9,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments = 10,
    }
}
#pragma warning restore CS0618
