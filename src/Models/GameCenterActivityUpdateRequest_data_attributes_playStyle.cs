namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterActivityUpdateRequest_data_attributes_playStyle
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ASYNCHRONOUS")]
        #pragma warning disable CS1591
        ASYNCHRONOUS,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "SYNCHRONOUS")]
        #pragma warning disable CS1591
        SYNCHRONOUS,
        #pragma warning restore CS1591
    }
}
