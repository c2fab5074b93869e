/*
 * Maps Version, State, Achievement and Localizations to their EnumMember strings, numbered 0 to 3;
 * editing a Value string changes what a member stands for, renaming does not.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "achievement")]
        Achievement,
        [EnumMember(Value = "localizations")]
        Localizations,
    }
}
#pragma warning restore CS1591
