/*
 * Binds ten constants to camelCase strings through EnumMember attributes, each the member name
 * with the first letter lowercased, and suppresses obsolete-member warnings for the file.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// ReferenceName is ordinal 0, the default of this type, and LeaderboardV2 ends the list at
        /// 9.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "challengeType")]
        ChallengeType,
        [global::System.Runtime.Serialization.EnumMember(Value = "repeatable")]
        Repeatable,
        /// <summary>
        /// GameCenterDetail and GameCenterGroup serialize as gameCenterDetail and gameCenterGroup,
        /// and the Value text, not the member name, is what is sent.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
        /// <summary>
        /// Leaderboard and LeaderboardV2 are distinct strings, not aliases of one another.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
#pragma warning restore CS0618
