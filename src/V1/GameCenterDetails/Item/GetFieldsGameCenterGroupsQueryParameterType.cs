/*
 * Lists the fields of a Game Center group resource that can be requested at this item level. Each
 * member's EnumMember string is the exact text sent. Its ten members and their order match the
 * same-named enum in the GameCenterAchievements namespace, but the two are separate types that
 * need a cast to convert.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
    {
        /// <summary>
        /// ReferenceName is 0, and values rise by one per member to GameCenterChallenges at 9.
        /// </summary>
        [EnumMember(Value = "referenceName")]
        #pragma warning disable CS1591
        ReferenceName,
        #pragma warning restore CS1591
        /// <summary>
        /// The string is plural, "gameCenterDetails". Other field lists here use the singular
        /// "gameCenterDetail", and the two spellings are not interchangeable.
        /// </summary>
        [EnumMember(Value = "gameCenterDetails")]
        #pragma warning disable CS1591
        GameCenterDetails,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboardsV2")]
        #pragma warning disable CS1591
        GameCenterLeaderboardsV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSets,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSetsV2,
        #pragma warning restore CS1591
        /// <summary>
        /// GameCenterAchievements is 6, and its V2 counterpart below is 7.
        /// </summary>
        [EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterAchievementsV2")]
        #pragma warning disable CS1591
        GameCenterAchievementsV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
        /// <summary>
        /// GameCenterChallenges is 9, the last value.
        /// </summary>
        [EnumMember(Value = "gameCenterChallenges")]
        #pragma warning disable CS1591
        GameCenterChallenges,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
