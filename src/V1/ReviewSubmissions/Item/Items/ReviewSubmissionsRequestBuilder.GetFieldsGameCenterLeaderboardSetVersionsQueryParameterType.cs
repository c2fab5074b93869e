/*
 * Maps the four field tokens for Game Center leaderboard set versions to camelCase wire strings.
 * Only leaderboardSet differs from the leaderboard-version enum, whose other three members have
 * the same names and integer positions.
 */
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    using System;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardSet")]
        LeaderboardSet,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
    }
}
