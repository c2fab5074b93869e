/*
 * Holds the three leaderboard-set-release field choices, each sent as its EnumMember string. The
 * values are 0, 1 and 2 in declaration order.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType
    {
        [EnumMember(Value = "live")]
        #pragma warning disable CS1591
        Live,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterDetail")]
        #pragma warning disable CS1591
        GameCenterDetail,
        #pragma warning restore CS1591
        /// <summary>
        /// GameCenterLeaderboardSet is 2. Its singular string differs from
        /// "gameCenterLeaderboardSets" used elsewhere, so the two must not be swapped.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardSet")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSet,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
