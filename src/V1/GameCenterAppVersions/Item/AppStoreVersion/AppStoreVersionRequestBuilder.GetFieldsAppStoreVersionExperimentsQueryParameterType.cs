/*
 * Lists the twelve experiment values for one query parameter of the AppStoreVersion request under
 * a GameCenterAppVersions item, each sent as its EnumMember string.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion {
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
        /// <summary>
        /// StartDate is 4 and EndDate 5 here, while StartDate is 1 in the phased release enum of
        /// this namespace.
        /// </summary>
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "endDate")]
        EndDate,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments,
        /// <summary>
        /// Platform through ControlVersions take the values 8 to 11, so inserting a member before
        /// them renumbers all four.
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
#pragma warning restore CS0618
