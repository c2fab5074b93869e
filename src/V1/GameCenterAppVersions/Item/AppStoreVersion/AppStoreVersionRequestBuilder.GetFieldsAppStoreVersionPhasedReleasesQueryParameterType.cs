/*
 * Lists the four phased release values for one query parameter of the AppStoreVersion request
 * under a GameCenterAppVersions item.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionPhasedReleasesQueryParameterType
    {
        [EnumMember(Value = "phasedReleaseState")]
        PhasedReleaseState,
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "totalPauseDuration")]
        TotalPauseDuration,
        /// <summary>
        /// CurrentDayNumber is 3, the last implicit value.
        /// </summary>
        [EnumMember(Value = "currentDayNumber")]
        CurrentDayNumber,
    }
}
#pragma warning restore CS0618
