namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAppVersionAppStoreVersionLinkageResponse_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersions")]
        #pragma warning disable CS1591
        AppStoreVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAppVersionCompatibilityVersionsLinkagesRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersions")]
        #pragma warning disable CS1591
        GameCenterAppVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAppVersionCompatibilityVersionsLinkagesResponse_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersions")]
        #pragma warning disable CS1591
        GameCenterAppVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersions")]
        #pragma warning disable CS1591
        AppStoreVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAppVersionCreateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersions")]
        #pragma warning disable CS1591
        GameCenterAppVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAppVersionUpdateRequest_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersions")]
        #pragma warning disable CS1591
        GameCenterAppVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAppVersion_relationships_appStoreVersion_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersions")]
        #pragma warning disable CS1591
        AppStoreVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAppVersion_relationships_compatibilityVersions_data_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersions")]
        #pragma warning disable CS1591
        GameCenterAppVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterAppVersion_type
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersions")]
        #pragma warning disable CS1591
        GameCenterAppVersions,
        #pragma warning restore CS1591
    }
}
