/*
 * Binds five constants to camelCase strings via EnumMember, so the attribute's Value, not the
 * member name, is what serialization writes. CS0618 warnings are suppressed here.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    #pragma warning restore CS1591
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
        /// <summary>
        /// Leaderboard (3) and LeaderboardV2 (4) carry distinct strings and are separate choices.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
#pragma warning restore CS0618
