/*
 * Maps twelve app store version experiment field members to camelCase Value strings, numbered by
 * position from Name 0 to ControlVersions 11.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentsQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "trafficProportion")]
        TrafficProportion,
        [EnumMember(Value = "state")]
        State,
        /// <summary>
        /// ReviewRequired is written as reviewRequired, the member name with its first letter
        /// lowered.
        /// </summary>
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
        /// Platform, App, LatestControlVersion and ControlVersions come last, numbered 8 to 11, so
        /// inserting a member above them renumbers all four.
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
