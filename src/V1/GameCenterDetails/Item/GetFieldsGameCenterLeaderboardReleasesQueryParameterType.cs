/*
 * Holds the three leaderboard-release field choices, each written into the request as its
 * EnumMember string. Live is 0, GameCenterDetail is 1 and GameCenterLeaderboard is 2.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardReleasesQueryParameterType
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
        /// The string is singular, "gameCenterLeaderboard", unlike the plural
        /// "gameCenterLeaderboards" in the detail-field and include lists.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboard")]
        #pragma warning disable CS1591
        GameCenterLeaderboard,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
