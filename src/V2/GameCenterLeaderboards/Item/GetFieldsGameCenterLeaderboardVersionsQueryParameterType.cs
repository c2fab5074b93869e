using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardVersionsQueryParameterType {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "leaderboard")]
        Leaderboard,
        [EnumMember(Value = "localizations")]
        Localizations,
    }
}
