namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterAchievementReleaseCreateRequest_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementReleases")]
        #pragma warning disable CS1591
        GameCenterAchievementReleases,
        #pragma warning restore CS1591
    }
}
