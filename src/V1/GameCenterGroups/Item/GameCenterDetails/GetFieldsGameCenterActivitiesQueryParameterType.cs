/*
 * Ties 15 constants to camelCase wire strings with EnumMember attributes, so a serializer that
 * honors the attribute writes, for example, minimumPlayersCount for MinimumPlayersCount. Obsolete
 * warnings are disabled for the file, and ordinals are implicit in declaration order.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// ReferenceName is 0 and the default, and Versions, the last member, is 14.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "playStyle")]
        PlayStyle,
        /// <summary>
        /// MinimumPlayersCount (3) and MaximumPlayersCount (4) are independent constants, and the
        /// enum does not relate them.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "minimumPlayersCount")]
        MinimumPlayersCount,
        [global::System.Runtime.Serialization.EnumMember(Value = "maximumPlayersCount")]
        MaximumPlayersCount,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsPartyCode")]
        SupportsPartyCode,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "properties")]
        Properties,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// Achievements, AchievementsV2, Leaderboards and LeaderboardsV2 are four distinct strings
        /// at ordinals 10 to 13. The V2 forms are not aliases of the plain ones.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "achievements")]
        Achievements,
        [global::System.Runtime.Serialization.EnumMember(Value = "achievementsV2")]
        AchievementsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboards")]
        Leaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardsV2")]
        LeaderboardsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS0618
