/*
 * Lists the ten challenge field tokens for the challenges route, mapping each member to its
 * camelCase wire string via EnumMember.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// ReferenceName is 0 and is the default value, and LeaderboardV2 ends the list at 9.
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
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// versions sits at 7, between the group token and the leaderboard tokens.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
        /// <summary>
        /// leaderboard and leaderboardV2 are singular tokens, unlike the plural collection tokens
        /// in the detail enums.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
#pragma warning restore CS1591
