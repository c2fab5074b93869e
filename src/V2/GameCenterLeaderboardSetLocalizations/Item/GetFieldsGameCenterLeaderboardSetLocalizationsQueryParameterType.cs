using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item
{
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
