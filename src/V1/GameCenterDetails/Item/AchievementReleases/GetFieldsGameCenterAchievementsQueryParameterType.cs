/*
 * Lists the fields of an achievement resource that a caller of the
 * AchievementReleasesRequestBuilder can ask for. Each EnumMember string gives the exact,
 * case-sensitive text sent to the server. A type with this same name and the same thirteen members
 * lives in the GameCenterAchievements namespace. The two are separate types, so a value of one
 * needs a cast before it can be used as the other.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Runtime.Serialization;
using Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.AchievementReleases {
    #pragma warning disable CS1591
        /// <summary>Dependent type of <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.AchievementReleases.AchievementReleasesRequestBuilder"/></summary>
        /// <remarks>
        /// The type of resource the query is looking to match against the request instructions.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public enum GetFieldsGameCenterAchievementsQueryParameterType
        {
            /// <summary>
            /// Numbering starts here at 0 and runs in declaration order to Activity at 12.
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
            /// The trailing comma after the last member is legal in C# and lets new members be
            /// appended without editing this line.
            /// </summary>
            [EnumMember(Value = "activity")]
            Activity,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
