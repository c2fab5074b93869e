/*
 * Lists the attribute names a caller may ask for on phased-release resources, each tied by
 * EnumMember to its lower-camel text, such as StartDate to "startDate".
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionPhasedReleasesQueryParameterType {
        /// <summary>
        /// The EnumMember value, not the C# member name or its number, gives the spelling used when
        /// serialized.
        /// </summary>
        [EnumMember(Value = "phasedReleaseState")]
        PhasedReleaseState = 0,
        [EnumMember(Value = "startDate")]
        StartDate = 1,
        [EnumMember(Value = "totalPauseDuration")]
        TotalPauseDuration = 2,
        [EnumMember(Value = "currentDayNumber")]
        CurrentDayNumber = 3,
    }
}
#pragma warning restore CS0618
