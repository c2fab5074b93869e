namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsRoutingAppCoveragesQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        #pragma warning disable CS1591
        FileSize,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "fileName")]
        #pragma warning disable CS1591
        FileName,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        #pragma warning disable CS1591
        SourceFileChecksum,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        #pragma warning disable CS1591
        UploadOperations,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        #pragma warning disable CS1591
        AssetDeliveryState,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        #pragma warning disable CS1591
        AppStoreVersion,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
