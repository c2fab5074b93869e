/*
 * Defines the six tokens accepted by the include option on this achievements route. Each member
 * carries an EnumMember Value that holds its exact camelCase wire string, and warning CS1591 is
 * switched off around the members because they have no XML docs.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// Declaration order sets the underlying ints, so the default value of this enum is
        /// GameCenterDetail (0), not an empty choice.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "groupAchievement")]
        GroupAchievement,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
    }
}
#pragma warning restore CS1591
