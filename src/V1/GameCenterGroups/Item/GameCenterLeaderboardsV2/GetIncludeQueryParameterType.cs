/*
 * Lists the relationships that can be named for inclusion on the V2 leaderboards path. Its six
 * members run from GameCenterDetail at 0 to Versions at 5, and each is written as its EnumMember
 * text.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// Each include value here also appears in the V2 leaderboard field list above with identical
    /// text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        /// <summary>
        /// Activity is 3 here but 16 in the V2 field list, so only the text links the two enums,
        /// not the integer.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
