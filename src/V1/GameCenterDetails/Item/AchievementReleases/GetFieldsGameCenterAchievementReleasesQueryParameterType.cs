/*
 * Holds the choices for naming which fields of an achievement-release resource the
 * AchievementReleasesRequestBuilder asks the server for. Code picks members by their C# names,
 * while each member's EnumMember string is the exact, case-sensitive text written into the
 * request.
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
        public enum GetFieldsGameCenterAchievementReleasesQueryParameterType
        {
            /// <summary>
            /// Members take implicit int values by position, so Live is 0, GameCenterDetail is 1
            /// and GameCenterAchievement is 2.
            /// </summary>
            [EnumMember(Value = "live")]
            Live,
            [EnumMember(Value = "gameCenterDetail")]
            GameCenterDetail,
            /// <summary>
            /// Inserting a member above this one would shift its number to 3 but leave its
            /// "gameCenterAchievement" string unchanged, so stored numbers and wire text would no
            /// longer agree.
            /// </summary>
            [EnumMember(Value = "gameCenterAchievement")]
            GameCenterAchievement,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
