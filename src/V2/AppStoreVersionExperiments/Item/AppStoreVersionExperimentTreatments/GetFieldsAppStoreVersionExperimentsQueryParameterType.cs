/*
 * Maps twelve members to camelCase strings via EnumMember attributes, with implicit values from 0
 * for Name to 11 for ControlVersions. The like-named enum one namespace up has eleven members in
 * another order and no AppStoreVersion.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppStoreVersionExperiments.Item.AppStoreVersionExperimentTreatments {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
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
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments,
        /// <summary>
        /// Platform is 8 here but 1 in the parent-namespace enum of the same name, so casting
        /// between the two types by number would pair different members.
        /// </summary>
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "latestControlVersion")]
        LatestControlVersion,
        [EnumMember(Value = "controlVersions")]
        ControlVersions,
    }
}
