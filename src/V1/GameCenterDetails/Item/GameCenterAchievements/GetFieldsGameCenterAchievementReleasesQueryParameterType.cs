/*
 * Holds the three achievement-release field choices for the GameCenterAchievementsRequestBuilder.
 * The members and their strings match the same-named enum in the AchievementReleases namespace,
 * but the two are distinct types.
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
        public enum GetFieldsGameCenterAchievementReleasesQueryParameterType
        {
            /// <summary>
            /// Live is 0 and is also what default of this enum yields.
            /// </summary>
            [EnumMember(Value = "live")]
            Live,
            [EnumMember(Value = "gameCenterDetail")]
            GameCenterDetail,
            /// <summary>
            /// GameCenterAchievement is 2, the last value. Its string is singular, unlike
            /// "gameCenterAchievements" in the detail-field lists.
            /// </summary>
            [EnumMember(Value = "gameCenterAchievement")]
            GameCenterAchievement,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
