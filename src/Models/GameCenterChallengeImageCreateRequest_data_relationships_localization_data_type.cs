namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeImageCreateRequest_data_relationships_localization_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeLocalizations")]
        #pragma warning disable CS1591
        GameCenterChallengeLocalizations,
        #pragma warning restore CS1591
    }
}
