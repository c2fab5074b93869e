/*
 * Offers seven include tokens for the activities route. They are the last seven tokens of this
 * namespace's activity fields enum, in the same order.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// GameCenterDetail is 0 here but 8 in the activity fields enum. An int cast between the
        /// two types would select the wrong member, so map them by name.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "achievements")]
        Achievements,
        /// <summary>
        /// "achievementsV2" and "leaderboardsV2" are whole tokens, distinct from their unsuffixed
        /// partners.
        /// </summary>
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
#pragma warning restore CS1591
