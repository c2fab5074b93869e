/*
 * Defines six choices, each bound by EnumMember to the camelCase string a serializer honoring that
 * attribute writes in place of the C# name.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets
{
    using System.Runtime.Serialization;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        /// <summary>
        /// Releases is last, at 5, numbering running from zero.
        /// </summary>
        [EnumMember(Value = "releases")]
        Releases,
    }
}
