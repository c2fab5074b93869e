/*
 * Three strings for the leaderboard-set-release fields parameter, each serialized as its
 * EnumMember text: Live 0, GameCenterDetail 1 and GameCenterLeaderboardSet 2. CS0618 warnings are
 * suppressed around the declaration.
 */
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
    }
}
#pragma warning restore CS0618
