#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
    {
        /// <summary>
        /// The warning directives between the attribute and the member are not code, so the
        /// EnumMember attribute still applies to ReferenceName, which is 0.
        /// </summary>
        [EnumMember(Value = "referenceName")]
        #pragma warning disable CS1591
        ReferenceName,
        #pragma warning restore CS1591
        [EnumMember(Value = "vendorIdentifier")]
        #pragma warning disable CS1591
        VendorIdentifier,
        #pragma warning restore CS1591
        [EnumMember(Value = "archived")]
        #pragma warning disable CS1591
        Archived,
        #pragma warning restore CS1591
        /// <summary>
        /// ChallengeType is 3, after Archived at 2 and before Repeatable at 4.
        /// </summary>
        [EnumMember(Value = "challengeType")]
        #pragma warning disable CS1591
        ChallengeType,
        #pragma warning restore CS1591
        [EnumMember(Value = "repeatable")]
        #pragma warning disable CS1591
        Repeatable,
        #pragma warning restore CS1591
        /// <summary>
        /// GameCenterDetail is 5 here, while the same string is 13 in the leaderboard-field list
        /// and 2 in the leaderboard-set list, so numbers cannot stand in for strings across these
        /// enums.
        /// </summary>
        [EnumMember(Value = "gameCenterDetail")]
        #pragma warning disable CS1591
        GameCenterDetail,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterGroup")]
        #pragma warning disable CS1591
        GameCenterGroup,
        #pragma warning restore CS1591
        [EnumMember(Value = "versions")]
        #pragma warning disable CS1591
        Versions,
        #pragma warning restore CS1591
        [EnumMember(Value = "leaderboard")]
        #pragma warning disable CS1591
        Leaderboard,
        #pragma warning restore CS1591
        /// <summary>
        /// LeaderboardV2 is 9, the last value. Its string keeps the "V2" suffix, which sets it
        /// apart from "leaderboard" above.
        /// </summary>
        [EnumMember(Value = "leaderboardV2")]
        #pragma warning disable CS1591
        LeaderboardV2,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
