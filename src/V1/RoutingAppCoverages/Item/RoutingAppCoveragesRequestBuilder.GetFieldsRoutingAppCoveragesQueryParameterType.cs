/*
 * Lists six field tokens for a routing app coverage, from FileSize at 0 to AppStoreVersion at 5,
 * each sent as the camelCase string in its EnumMember attribute; for example, SourceFileChecksum
 * is sent as sourceFileChecksum. AppStoreVersion is also the only token of the include enum beside
 * it.
 */
namespace Apple.AppStoreConnect.Client.V1.RoutingAppCoverages.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsRoutingAppCoveragesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
