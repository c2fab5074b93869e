/*
 * Lists the four phased-release fields a caller may select, each mapped by EnumMember to its query
 * string; numbers follow position, from PhasedReleaseState at 0 to CurrentDayNumber at 3.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionPhasedReleasesQueryParameterType
    {
        [EnumMember(Value = "phasedReleaseState")]
        PhasedReleaseState,
        [EnumMember(Value = "startDate")]
        StartDate,
        /// <summary>
        /// Position 2; the string is "totalPauseDuration".
        /// </summary>
        [EnumMember(Value = "totalPauseDuration")]
        TotalPauseDuration,
        [EnumMember(Value = "currentDayNumber")]
        CurrentDayNumber,
    }
}
