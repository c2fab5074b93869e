/*
 * Lists the fields that can be requested for challenge records under the V2 leaderboards path.
 * Each member maps through EnumMember to its text, and the integers follow order from
 * ReferenceName at 0 to LeaderboardV2 at 9.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// This enum ends with "leaderboard" and "leaderboardV2", which are singular. This differs from
    /// the plural collection names used in the activities list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
    {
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
        /// GameCenterDetail has the integer 5 because the five members ReferenceName through
        /// Repeatable come before it.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        /// <summary>
        /// LeaderboardV2 is written as "leaderboardV2", which is separate text from "leaderboard"
        /// directly above it.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
