namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityCreateRequest_data_relationships_gameCenterDetail_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        #pragma warning disable CS1591
        GameCenterDetails,
        #pragma warning restore CS1591
    }
}
