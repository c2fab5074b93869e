/*
 * Enumerates the experiment fields that can be requested, pairing each member with the query
 * string it stands for through EnumMember.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentsQueryParameterType {
        [EnumMember(Value = "name")]
        Name = 0,
        [EnumMember(Value = "trafficProportion")]
        TrafficProportion = 1,
        [EnumMember(Value = "state")]
        State = 2,
        [EnumMember(Value = "reviewRequired")]
        ReviewRequired = 3,
        [EnumMember(Value = "startDate")]
        StartDate = 4,
        [EnumMember(Value = "endDate")]
        EndDate = 5,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion = 6,
        /// <summary>
        /// Values are explicit, so reordering members leaves this at 7 wherever it sits; changing
        /// the EnumMember string changes what is sent.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments = 7,
    }
}
#pragma warning restore CS0618
