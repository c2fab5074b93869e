namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Releases
{
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterAchievement")]
        GameCenterAchievement,
    }
}
