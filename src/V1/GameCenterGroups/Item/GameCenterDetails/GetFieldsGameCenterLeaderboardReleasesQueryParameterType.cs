/*
 * Binds three constants to the strings live, gameCenterDetail and gameCenterLeaderboard through
 * EnumMember attributes, with obsolete-member warnings suppressed.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardReleasesQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Live is ordinal 0, so it is also the default and the value of any unassigned field of
        /// this type.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
}
#pragma warning restore CS0618
