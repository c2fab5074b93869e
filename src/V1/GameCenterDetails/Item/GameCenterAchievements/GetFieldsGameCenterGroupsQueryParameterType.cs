/*
 * Lists the fields of a Game Center group resource that the GameCenterAchievementsRequestBuilder
 * can request. Each EnumMember string is the exact text sent in place of the C# name. The ten
 * members take values 0 to 9 by position.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Runtime.Serialization;
using Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements {
    #pragma warning disable CS1591
        /// <summary>Dependent type of <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/></summary>
        /// <remarks>
        /// The type of resource the query is looking to match against the request instructions.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public enum GetFieldsGameCenterGroupsQueryParameterType
        {
            /// <summary>
            /// ReferenceName is 0, and it is the only member whose string is not a
            /// relationship-style "gameCenter…" name.
            /// </summary>
            [EnumMember(Value = "referenceName")]
            ReferenceName,
            /// <summary>
            /// The string here is plural, "gameCenterDetails", unlike the singular
            /// "gameCenterDetail" in the achievement and activity lists, so the two spellings are
            /// not interchangeable.
            /// </summary>
            [EnumMember(Value = "gameCenterDetails")]
            GameCenterDetails,
            [EnumMember(Value = "gameCenterLeaderboards")]
            GameCenterLeaderboards,
            [EnumMember(Value = "gameCenterLeaderboardsV2")]
            GameCenterLeaderboardsV2,
            [EnumMember(Value = "gameCenterLeaderboardSets")]
            GameCenterLeaderboardSets,
            [EnumMember(Value = "gameCenterLeaderboardSetsV2")]
            GameCenterLeaderboardSetsV2,
            /// <summary>
            /// GameCenterAchievements is 6 and GameCenterAchievementsV2 is 7.
            /// </summary>
            [EnumMember(Value = "gameCenterAchievements")]
            GameCenterAchievements,
            [EnumMember(Value = "gameCenterAchievementsV2")]
            GameCenterAchievementsV2,
            [EnumMember(Value = "gameCenterActivities")]
            GameCenterActivities,
            /// <summary>
            /// GameCenterChallenges is 9, the last value.
            /// </summary>
            [EnumMember(Value = "gameCenterChallenges")]
            GameCenterChallenges,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
