/*
 * Lists the six related resources an Item request may include, each bound to the string written in
 * place of its name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// GroupLeaderboardSet is 2 here and 4 among the set field choices, which share this token.
        /// </summary>
        [EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [EnumMember(Value = "releases")]
        Releases,
    }
}
