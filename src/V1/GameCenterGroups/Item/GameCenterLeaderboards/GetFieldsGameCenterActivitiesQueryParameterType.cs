/*
 * Maps 15 members to camelCase strings via EnumMember; the CS1591 disable turns off missing XML
 * comment warnings from there on in the file, and the CS0618 pair covers only the enum
 * declaration. Its members and strings match, in order, the enum of the same name in the
 * GameCenterLeaderboardsV2 namespace, though the two remain separate types.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards {
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterActivitiesQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = @"vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = @"playStyle")]
        PlayStyle,
        [System.Runtime.Serialization.EnumMember(Value = @"minimumPlayersCount")]
        MinimumPlayersCount,
        [System.Runtime.Serialization.EnumMember(Value = @"maximumPlayersCount")]
        MaximumPlayersCount,
        [System.Runtime.Serialization.EnumMember(Value = @"supportsPartyCode")]
        SupportsPartyCode,
        [System.Runtime.Serialization.EnumMember(Value = @"archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = @"properties")]
        Properties,
        /// <summary>
        /// From here the seven strings match, in order, those of GetIncludeQueryParameterType in
        /// the GameCenterActivities namespace; GameCenterDetail sits at integer 8, so reordering
        /// any of the eight members above it shifts that number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"achievements")]
        Achievements,
        [System.Runtime.Serialization.EnumMember(Value = @"achievementsV2")]
        AchievementsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboards")]
        Leaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardsV2")]
        LeaderboardsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"versions")]
        Versions,
    }
}
