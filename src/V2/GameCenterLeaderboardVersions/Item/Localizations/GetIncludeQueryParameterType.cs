using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
