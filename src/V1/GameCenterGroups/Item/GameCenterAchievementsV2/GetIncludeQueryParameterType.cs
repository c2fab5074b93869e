/*
 * Shares its name with the GameCenterAchievements include enum but holds only four members, 0 to
 * 3: it has versions and lacks groupAchievement, localizations and releases.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS1591
