namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAppStoreVersionSubmissionsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        #pragma warning disable CS1591
        AppStoreVersion,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
