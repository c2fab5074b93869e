/*
 * Lists the fields of an activity resource that the GameCenterAchievementsRequestBuilder can
 * request. Each member maps, through its EnumMember attribute, to the camel-case string written
 * into the request. Values come from declaration order, so the fifteen members run from 0 to 14.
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
        public enum GetFieldsGameCenterActivitiesQueryParameterType
        {
            /// <summary>
            /// ReferenceName is 0 and VendorIdentifier is 1.
            /// </summary>
            [EnumMember(Value = "referenceName")]
            ReferenceName,
            [EnumMember(Value = "vendorIdentifier")]
            VendorIdentifier,
            [EnumMember(Value = "playStyle")]
            PlayStyle,
            /// <summary>
            /// MinimumPlayersCount is 3 and MaximumPlayersCount is 4. Their strings differ only in
            /// the prefix, so a slip in either one selects the other field.
            /// </summary>
            [EnumMember(Value = "minimumPlayersCount")]
            MinimumPlayersCount,
            [EnumMember(Value = "maximumPlayersCount")]
            MaximumPlayersCount,
            [EnumMember(Value = "supportsPartyCode")]
            SupportsPartyCode,
            [EnumMember(Value = "archived")]
            Archived,
            [EnumMember(Value = "properties")]
            Properties,
            [EnumMember(Value = "gameCenterDetail")]
            GameCenterDetail,
            [EnumMember(Value = "gameCenterGroup")]
            GameCenterGroup,
            /// <summary>
            /// Achievements is 10 and AchievementsV2 is 11. Each has its own string, so the plain
            /// and V2 forms are separate values.
            /// </summary>
            [EnumMember(Value = "achievements")]
            Achievements,
            [EnumMember(Value = "achievementsV2")]
            AchievementsV2,
            [EnumMember(Value = "leaderboards")]
            Leaderboards,
            [EnumMember(Value = "leaderboardsV2")]
            LeaderboardsV2,
            /// <summary>
            /// Versions is 14, the last value.
            /// </summary>
            [EnumMember(Value = "versions")]
            Versions,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
