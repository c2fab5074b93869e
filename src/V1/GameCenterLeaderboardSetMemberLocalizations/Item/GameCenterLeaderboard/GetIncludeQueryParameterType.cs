/*
 * Lists the eight relation names that include accepts for a leaderboard. Each member's EnumMember
 * Value is its serialized string, and its numeric value is its position, 0 to 7.
 */
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboard
{
    /// <summary>
    /// Include names for a leaderboard: a subset of its relationship fields, excluding plain
    /// attributes such as visibility, which cannot be included.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// These eight strings match, in the same order, the last eight entries of the leaderboard
        /// field list in the sibling set namespace.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "groupLeaderboard")]
        GroupLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        /// <summary>
        /// Challenge is the last member, so its numeric value is 7.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
    }
}
#pragma warning restore CS0618
