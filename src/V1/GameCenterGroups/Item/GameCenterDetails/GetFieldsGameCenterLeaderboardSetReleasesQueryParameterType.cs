/*
 * Binds three constants to the strings live, gameCenterDetail and gameCenterLeaderboardSet through
 * EnumMember attributes, and suppresses CS0618 warnings for the file.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Live is ordinal 0 and therefore the default, and GameCenterLeaderboardSet is 2.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
    }
}
#pragma warning restore CS0618
