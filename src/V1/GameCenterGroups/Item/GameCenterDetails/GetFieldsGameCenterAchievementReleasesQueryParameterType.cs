/*
 * Binds three constants to the strings live, gameCenterDetail and gameCenterAchievement through
 * EnumMember attributes, with CS0618 warnings suppressed.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementReleasesQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Live is ordinal 0 and the default of this type, so an unset value reads as Live.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievement")]
        GameCenterAchievement,
    }
}
#pragma warning restore CS0618
