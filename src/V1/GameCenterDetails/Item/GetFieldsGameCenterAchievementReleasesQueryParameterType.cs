/*
 * Offers three choices, Live 0, GameCenterDetail 1 and GameCenterAchievement 2, each serialized as
 * the string in its EnumMember attribute.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementReleasesQueryParameterType
    {
        [EnumMember(Value = "live")]
        Live,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterAchievement")]
        GameCenterAchievement,
    }
}
