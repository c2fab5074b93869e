#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboard
{
    /// <summary>
    /// Singular leaderboard and leaderboardV2 are separate fields. Keep both Value strings exactly
    /// as written, since the service matches them literally.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        /// <summary>
        /// Of these ten, challengeType, repeatable, leaderboard and leaderboardV2 do not appear in
        /// the activities enum beside this one, and the other six share their text with it but not
        /// their type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "challengeType")]
        ChallengeType,
        [System.Runtime.Serialization.EnumMember(Value = "repeatable")]
        Repeatable,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
        /// <summary>
        /// This is the singular leaderboard, whereas the activities enum has the plural
        /// leaderboards, and that one letter makes a different name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
#pragma warning restore CS0618
