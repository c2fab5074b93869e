/*
 * Defines four values, PhasedReleaseState = 0 through CurrentDayNumber = 3, each serialized as the
 * camel-case string given in its EnumMember attribute.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions {
    /// <summary>
    /// Tagged with GeneratedCode from Kiota, so analyzers that honour that attribute treat the enum
    /// as tool output.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionPhasedReleasesQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "phasedReleaseState")]
        PhasedReleaseState,
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "totalPauseDuration")]
        TotalPauseDuration,
        [EnumMember(Value = "currentDayNumber")]
        CurrentDayNumber,
    }
}
