/*
 * Names the achievement fields a Game Center group request may ask for. Each member is sent as the
 * camelCase string in its EnumMember attribute, and numbering runs from ReferenceName at 0, which
 * is also the default.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        /// <summary>
        /// Points, ShowBeforeEarned and Repeatable, numbered 2 to 4, appear only in this
        /// achievement enum among those shown, not in the leaderboard ones.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "points")]
        Points,
        [global::System.Runtime.Serialization.EnumMember(Value = "showBeforeEarned")]
        ShowBeforeEarned,
        [global::System.Runtime.Serialization.EnumMember(Value = "repeatable")]
        Repeatable,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "activityProperties")]
        ActivityProperties,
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
        /// <summary>
        /// Versions, the last at 13, sits after Activity at 12. The versions string also appears in
        /// the leaderboard fields enum under GameCenterLeaderboardsV2, which is a separate type.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
