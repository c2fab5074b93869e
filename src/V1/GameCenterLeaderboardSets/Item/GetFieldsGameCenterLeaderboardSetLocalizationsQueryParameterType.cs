/*
 * Maps the four leaderboard set localization field choices, locale, name, gameCenterLeaderboardSet
 * and gameCenterLeaderboardSetImage, to those exact strings, numbered 0 to 3 in that order, so
 * Locale is the default value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [EnumMember(Value = "gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
}
