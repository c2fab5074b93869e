/*
 * Lists the fields of an achievement-localization resource that the
 * GameCenterAchievementsRequestBuilder can request. Each member's EnumMember string, not its C#
 * name, is the text written into the request, and case matters.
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
        public enum GetFieldsGameCenterAchievementLocalizationsQueryParameterType
        {
            /// <summary>
            /// Locale is 0, Name is 1, BeforeEarnedDescription is 2 and AfterEarnedDescription is
            /// 3, all by position.
            /// </summary>
            [EnumMember(Value = "locale")]
            Locale,
            [EnumMember(Value = "name")]
            Name,
            /// <summary>
            /// The before-earned and after-earned strings differ only in their first word, so an
            /// edit must keep the two distinct.
            /// </summary>
            [EnumMember(Value = "beforeEarnedDescription")]
            BeforeEarnedDescription,
            [EnumMember(Value = "afterEarnedDescription")]
            AfterEarnedDescription,
            [EnumMember(Value = "gameCenterAchievement")]
            GameCenterAchievement,
            /// <summary>
            /// GameCenterAchievementImage is 5, the last of the six values.
            /// </summary>
            [EnumMember(Value = "gameCenterAchievementImage")]
            GameCenterAchievementImage,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
