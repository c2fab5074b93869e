namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterAchievementCreateRequest_data_relationships_gameCenterGroup_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroups")]
        #pragma warning disable CS1591
        GameCenterGroups,
        #pragma warning restore CS1591
    }
}
