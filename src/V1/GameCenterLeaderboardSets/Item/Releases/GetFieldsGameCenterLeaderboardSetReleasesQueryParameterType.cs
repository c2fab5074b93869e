/*
 * Names the three leaderboard set release fields that can be selected, each serialized as its
 * EnumMember string, so Live becomes live.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases
{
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
