/*
 * Maps the three leaderboard release field choices, live, gameCenterDetail and
 * gameCenterLeaderboard, to those strings, with Live as 0 and so as the default value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboards {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardReleasesQueryParameterType
    {
        [EnumMember(Value = "live")]
        Live,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
}
