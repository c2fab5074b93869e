/*
 * Defines four choices, each bound by EnumMember to the camelCase string a serializer honoring
 * that attribute writes instead of the C# name.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets
{
    using System.Runtime.Serialization;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType
    {
        /// <summary>
        /// Locale is first, at 0, and is the default.
        /// </summary>
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [EnumMember(Value = "gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
}
