/*
 * Enumerates the challenge field names that the leaderboards request builder can select, each
 * member mapped through EnumMember to the string sent. It repeats the challenges builder's enum
 * exactly in names, strings and order, from ReferenceName 0 to LeaderboardV2 9, yet it remains a
 * distinct type from it.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards {
    // Challenges link to a single leaderboard in either form, hence the singular Leaderboard and
    // LeaderboardV2 values.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterChallengesQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = @"vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = @"archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = @"challengeType")]
        ChallengeType,
        [System.Runtime.Serialization.EnumMember(Value = @"repeatable")]
        Repeatable,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// Versions sits at 7, between the group link and the two leaderboard forms at 8 and 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"versions")]
        Versions,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboard")]
        Leaderboard,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardV2")]
        LeaderboardV2,
    }
}
