/*
 * Maps four members to camelCase strings, valued from 0 (GameCenterDetail) to 3 (Versions). The
 * last four members of the fields enum beside it carry the same strings but different numbers, 7
 * to 10.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
