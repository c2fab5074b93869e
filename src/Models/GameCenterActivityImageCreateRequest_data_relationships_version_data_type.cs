namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityImageCreateRequest_data_relationships_version_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersions")]
        #pragma warning disable CS1591
        GameCenterActivityVersions,
        #pragma warning restore CS1591
    }
}
