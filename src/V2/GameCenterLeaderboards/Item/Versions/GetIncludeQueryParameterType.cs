using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "leaderboard")]
        Leaderboard,
        [EnumMember(Value = "localizations")]
        Localizations,
    }
}
