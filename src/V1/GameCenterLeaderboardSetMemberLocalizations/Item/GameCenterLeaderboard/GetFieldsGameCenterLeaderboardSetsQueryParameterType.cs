/*
 * Eight-member leaderboard-set fields enum for the nested GameCenterLeaderboard namespace. It
 * matches the one in the parent GameCenterLeaderboardSetMemberLocalizations namespace member for
 * member, so ReferenceName is 0 and Releases is 7 in both.
 */
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboard
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
    {
        /// <summary>
        /// Each attribute string is lower camel case; for example, ReferenceName serializes as
        /// referenceName. Changing a Value changes the request text, while renaming the member
        /// affects only C# callers.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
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
