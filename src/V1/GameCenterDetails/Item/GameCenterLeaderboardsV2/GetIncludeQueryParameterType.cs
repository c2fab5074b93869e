/*
 * Lists the related records a leaderboard request may ask to include, each mapped by EnumMember to
 * its wire string. Every string also appears among the names in the sibling leaderboard fields
 * enum, and GameCenterDetail at 0 is the default.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
