/*
 * Lists the fourteen achievement field tokens reachable from the activities route. Positions 7 to
 * 12 repeat, in order, the six include tokens of the GameCenterAchievements namespace, and
 * versions follows them at 13.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementsQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// The first seven members mirror the plain field tokens of the V2 achievements fields
        /// enum. The default value of this type is ReferenceName (0).
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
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
        /// <summary>
        /// The tokens groupAchievement, localizations and releases have no counterpart in the V2
        /// route's achievement fields enum, so these two same-named types accept different sets.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "groupAchievement")]
        GroupAchievement,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS1591
