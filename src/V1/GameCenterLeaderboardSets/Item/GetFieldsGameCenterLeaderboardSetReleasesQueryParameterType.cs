/*
 * Binds the three leaderboard set release field choices to live, gameCenterDetail and
 * gameCenterLeaderboardSet, the last naming the set where the leaderboard release choices name
 * gameCenterLeaderboard.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType
    {
        [EnumMember(Value = "live")]
        Live,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
    }
}
