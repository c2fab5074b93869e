/*
 * Six include values for this namespace, from GameCenterDetail at 0 to Releases at 5. They equal
 * the last six members of the eight-member leaderboard-set fields enums under
 * GameCenterLeaderboardSetMemberLocalizations, offset by two.
 */
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSet
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// Because of that offset, GameCenterDetail is 0 here but 2 in those fields enums, so
        /// converting between them by int value picks the wrong string.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
    }
}
#pragma warning restore CS0618
