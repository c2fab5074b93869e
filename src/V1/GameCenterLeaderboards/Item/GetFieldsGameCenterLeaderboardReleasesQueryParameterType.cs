/*
 * Names the three selectable leaderboard release fields, each mapped by EnumMember to its
 * camelCase string, so GameCenterLeaderboard is sent as gameCenterLeaderboard.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item
{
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
