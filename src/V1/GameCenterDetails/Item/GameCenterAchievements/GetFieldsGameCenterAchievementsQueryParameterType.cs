/*
 * Lists the achievement fields that the GameCenterAchievementsRequestBuilder can request. The
 * EnumMember string on each member is the exact text sent. Its thirteen members and their order
 * match the same-named enum in the AchievementReleases namespace, yet each is its own type, and
 * changing one does not change the other.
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
        public enum GetFieldsGameCenterAchievementsQueryParameterType
        {
            /// <summary>
            /// ReferenceName is 0, and values rise by one per member down to Activity at 12.
            /// </summary>
            [EnumMember(Value = "referenceName")]
            ReferenceName,
            [EnumMember(Value = "vendorIdentifier")]
            VendorIdentifier,
            [EnumMember(Value = "points")]
            Points,
            [EnumMember(Value = "showBeforeEarned")]
            ShowBeforeEarned,
            [EnumMember(Value = "repeatable")]
            Repeatable,
            [EnumMember(Value = "archived")]
            Archived,
            /// <summary>
            /// ActivityProperties is 6, between Archived at 5 and GameCenterDetail at 7. Its string
            /// differs from "activity" further down, so the two must not be confused when editing.
            /// </summary>
            [EnumMember(Value = "activityProperties")]
            ActivityProperties,
            [EnumMember(Value = "gameCenterDetail")]
            GameCenterDetail,
            [EnumMember(Value = "gameCenterGroup")]
            GameCenterGroup,
            [EnumMember(Value = "groupAchievement")]
            GroupAchievement,
            [EnumMember(Value = "localizations")]
            Localizations,
            [EnumMember(Value = "releases")]
            Releases,
            /// <summary>
            /// The trailing comma is legal and lets new members be appended after Activity without
            /// touching this line.
            /// </summary>
            [EnumMember(Value = "activity")]
            Activity,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
