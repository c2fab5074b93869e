namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterAchievementLocalization_relationships_gameCenterAchievementImage_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementImages")]
        #pragma warning disable CS1591
        GameCenterAchievementImages,
        #pragma warning restore CS1591
    }
}
