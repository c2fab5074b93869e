/*
 * Pairs six members with the strings gameCenterDetail through activity via EnumMember, numbered 0
 * to 5 in declaration order, with CS1591 suppressed around the enum.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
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
        /// Activity is 5; appending after it keeps 0 to 5 stable.
        /// </summary>
        [EnumMember(Value = "activity")]
        Activity,
    }
}
#pragma warning restore CS1591
