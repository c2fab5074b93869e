/*
 * Maps eleven members to camelCase strings through EnumMember attributes, with implicit values
 * from 0 for Name to 10 for AppStoreVersionExperimentTreatments.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        /// <summary>
        /// Platform sits second here, with value 1, while the nested-namespace enum of the same
        /// name gives it 8. Code that stores or casts the int must use the matching type.
        /// </summary>
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "trafficProportion")]
        TrafficProportion,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "reviewRequired")]
        ReviewRequired,
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "endDate")]
        EndDate,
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
