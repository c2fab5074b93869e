/*
 * Holds the two related-resource names that may be requested with a leaderboard set localization,
 * each serialized through its EnumMember string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Localizations
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [EnumMember(Value = "gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
}
